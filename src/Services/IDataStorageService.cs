using Rendario.Applications.Perseus.Base.Types;
using System;

namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Copies files into the project and reports the result through DataStored.
    /// </summary>
    public interface IDataStorageService
    {
        event EventHandler<EventArgs<IDataStoreResult>> DataStored;

        /// <summary>
        /// Copies the file sFile into the project folder, based on the settings ISetting.
        /// If the respective settings instructs to copy and will result in name collision, the existing file
        /// will get overwritten if overWrite is set to true or will throw an IOException.
        /// 
        /// Returns:
        /// 0 if the file was copied into the project folder, the settings instructed to copy it, there weren't naming collisions or the file is trusted.
        /// 1 if the file was copied into the project folder, but not added to the trusted files list.
        /// 2 if the file NOT copied into the project folder, but added to the trusted files list.
        /// 3 if the file was copied into the project folder and added to the trusted files list.
        /// 4 if the file WAS NOT copied into the project folder BUT is considered trusted.
        /// </summary>
        IDataStoreResult StoreFile(string sourceFilePath, IPluginDescriptor pluginDescriptor = null, bool overWrite = false);

        /// <summary>
        /// Same as StoreFile, but the stored file is linked to the layer with the given guid.
        /// </summary>
        IDataStoreResult StoreFileForLayer(string sourceFilePath, Guid layerGuid, IPluginDescriptor pluginDescriptor = null, bool overWrite = false);
    }
}
