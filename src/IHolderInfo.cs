using System;
using System.Collections.Generic;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Describes general holder data.
    /// This information is obtained by the SAB from the holder, through the HolderAcquisition interface.
    /// The holder types are universal, but the protocols for obtaining their information are specific to
    /// the device used to acquire the holder information.
    /// </summary>
    public interface IHolderInfo
    {
        /// <summary>
        /// GUID that should match the holder handshake.
        /// Some manufacturers use a static GUID for the chip types,
        /// others use a custom structure for their GUIDs.
        /// This is used to match a definition file to a holder.
        /// </summary>
        Guid HolderGuid { get; }

        /// <summary>
        /// A friendly name suitable for display.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Holder version.
        /// </summary>
        string VersionNumber { get; }

        /// <summary>
        /// Indicates whether this definition was read from the current project (true), the 
        /// measurements folder (false), or downloaded from the host directly (null).
        /// </summary>
        bool UserDefined { get; }

        /// <summary>
        /// The name of the company who manufactured the holder.
        /// </summary>
        string Manufacturer { get; }

        /// <summary>
        /// The part number of the holder as specified by the manufacturer.
        /// </summary>
        string MfrPartNumber { get; }

        /// <summary>
        /// Timestamp when the definition was created, so acquisition code can decide which definition is the most recent one.
        /// </summary>
        DateTime TimeStamp { get; }
        /// <summary>
        /// Sample areas on this holder, relative to the primary sample area definition.
        /// </summary>
        List<ISampleAreaDefinition> SampleAreaDefinitons { get; }
    }
}
