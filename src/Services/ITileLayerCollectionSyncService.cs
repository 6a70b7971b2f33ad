using System;
using System.Collections.Generic;

namespace Maps.Plugins.Interfaces.Services
{
    public interface ITileLayerCollectionSyncService
    {
        /// <summary>
        /// Synchronizes layers so they get known about each other, for instance to be used in fine alignment
        /// </summary>
        /// <param name="layersToSync">layers to sync to one another</param>
        /// <returns>A sync collection ID that can be used to add further layers to the sync collection later</returns>
        Guid SyncLayers(List<ITileLayer> layersToSync);

        /// <summary>
        /// Adds a layer to a sync collection, if not already contained
        /// </summary>
        /// <param name="syncCollection">existing sync collection ID</param>
        /// <param name="layer">layer to add</param>
        void AddLayerToSyncCollection(Guid syncCollection, ITileLayer layer);

        /// <summary>
        /// Registers a synchronizer that allows plugins to set internal data on the layers they want to sync to one another
        /// </summary>
        /// <param name="synchronizer">synchronizer the plugin wants called</param>
        void RegisterLayerCollectionSynchronizer(ITileLayerCollectionSynchronizer synchronizer);
    }

    /// <summary>
    /// Implemented by plugins that keep their own sync data on layers; the service calls it through
    /// RegisterLayerCollectionSynchronizer.
    /// </summary>
    public interface ITileLayerCollectionSynchronizer
    {
        /// <summary>
        /// Identifies which plugin registered the synchronizer.
        /// </summary>
        Guid pluginGuid { get; }
        Guid CreateNewSyncCollection(List<ITileLayer> layersToSync);
        void AddLayerToSyncCollection(Guid syncCollectionId, ITileLayer layer);
    }
}
