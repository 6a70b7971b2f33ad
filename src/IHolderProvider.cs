using System.Collections.Generic;
using System.IO;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Loads and saves holder definitions from project paths or streams. Stream overloads write to
    /// or read from the caller's stream, which the caller still owns.
    /// </summary>
    public interface IHolderProvider : IPluginDescriptor
    {
        /// <summary>
        /// Download the latest definition from the last holder used on the microscope.
        /// This can only be performed when the stage is consider part of the microscope. e.g. Instrument mode only.
        /// If no definition were downloaded, try to find it within the folder otherwise create a default one.
        /// The given data were extracted from IHolderInfo.
        /// </summary>
        IHolderDefinition GetHolderDefinition(IHolderInfo holder, string projectHolderDefinitionPath);

        /// <summary>
        /// Download the latest definition from the last holder used on the microscope.
        /// This can only be performed when the stage is consider part of the microscope. e.g. Instrument mode only.
        /// If no definition were downloaded, load the definition file from the stream.
        /// </summary>
        IHolderDefinition GetHolderDefinition(IHolderInfo holder, Stream localStoredDefinitionStream);

        /// <summary>
        /// Save the given definition based on the holder definition file were found or available into the project directory.
        /// </summary>
        void SaveHolderDefinition(IHolderInfo holder, string projectHolderDefinitionPath);

        /// <summary>
        /// Save the given definition based on the holder definition file were found or available into the project directory.
        /// </summary>
        void SaveHolderDefinition(IHolderInfo holder, IHolderDefinition holderDefinition, string projectHolderDefinitionPath);

        /// <summary>
        /// Save the given definition to a writable stream.
        /// </summary>
        void SaveHolderDefinition(IHolderInfo holder, IHolderDefinition holderDefinition, Stream localStoredDefinitionStream);

        /// <summary>
        /// Get the list of holder definition files
        /// </summary>
        IList<string> GetHolderDefinitionFiles();
    }
}
