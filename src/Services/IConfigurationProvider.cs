namespace Maps.Plugins.Interfaces.Services
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.Serialization;

    /// <summary>
    /// Reads, writes and deletes plugin data in three scopes: application settings, project data
    /// and layer data. Each scope is keyed by the plugin guid.
    /// </summary>
    public interface IConfigurationProvider
    {
        /// <summary>
        /// resolver is an optional DataContractResolver used during deserialization, for example to
        /// resolve types the serializer does not know.
        /// </summary>
        T GetSettings<T>(Guid pluginGuid, DataContractResolver resolver = null);

        void StoreSettings(Guid pluginGuid, object data);

        T GetProjectData<T>(Guid pluginGuid, DataContractResolver resolver = null);

        /// <summary>
        /// dataGuid keeps several items stored by the same plugin apart.
        /// </summary>
        T GetProjectData<T>(Guid pluginGuid, Guid dataGuid);

        void StoreProjectData(Guid pluginGuid, object data);

        void StoreProjectData(Guid pluginGuid, Guid dataGuid, object data);

        T GetLayerData<T>(Guid pluginGuid, ILayerPluginInfo layerPluginInfo, DataContractResolver dataContractResolver = null);

        void StoreLayerData(Guid pluginGuid, ILayerPluginInfo layerPluginInfo, object data);

        /// <summary>
        /// Overloads with a projectPath parameter target the given project instead of the current
        /// one.
        /// </summary>
        void StoreLayerData(Guid pluginGuid, string projectPath, ILayerPluginInfo layerPluginInfo, object data);

        /// <summary>
        /// The stream overloads give raw access to the same stores as the typed methods.
        /// </summary>
        Stream GetSettingsStream(Guid pluginGuid);

        Stream GetProjectDataStream(Guid pluginGuid);

        Stream GetLayerDataStream(Guid pluginGuid, ILayerPluginInfo layerPluginInfo);

        string GetPluginProjectFolder(Guid pluginGuid);

        string GetPluginProjectFolder(string projectPath, Guid pluginGuid);

        string GetTileLayerDataFolder(ITileLayer layer);

        string GetTileLayerDataFolder(string projectPath, ITileLayer layer);

        string GetLayerMetaDataFolder(ILayerPluginInfo layer);

        string GetLayerMetaDataFolder(string projectPath, ILayerPluginInfo layer);
        
        void DeleteSettings(Guid pluginGuid);

        void DeleteProjectData(Guid pluginGuid);

        void DeleteProjectData(Guid pluginGuid, Guid dataGuid);

        void DeleteLayerData(Guid pluginGuid, ILayerPluginInfo layerPluginInfo);

        /// <summary>
        /// Gets the application data dir, where the user may store settings.
        /// </summary>
        string AppDataDir { get; }

        /// <summary>
        /// Gets the Perseus application data dir.
        /// </summary>
        string PerseusAppDataDir { get; }

        /// <summary>
        /// Gets the Perseus version app data dir.  Each Version has it's own folder containing user preference settings and trusted data.
        /// </summary>
        string PerseusVersionAppDataDir { get; }

        /// <summary>
        /// Gets all other old version application data dirs.
        /// </summary>
        IEnumerable<string> OldPerseusVersionAppDataDirs { get; }
    }
}
