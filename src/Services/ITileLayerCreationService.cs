using System;

namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Creation and copy are passed on to handlers each plugin registers under its GUID.
    /// </summary>
    public interface ITileLayerCreationService
    {
        /// <summary>
        /// Works only for a plugin that has registered a create handler under its GUID.
        /// </summary>
        ITileLayer CreateTileLayer(TileLayerCreationParameters parameters);
        ITileLayer CreateCopyOfTileLayer(TileCopyParameters parameters, ITileLayer layerToCopy);
        /// <summary>
        /// Registers a callable to a plugin so a tile layer of the same plugin can be created
        /// </summary>
        /// <param name="pluginGuid">GUID of the plugin to associate the Call to</param>
        /// <param name="createTileLayerCall">Function that will invoke Create Tile in the plugin</param>
        void RegisterTileCreateHandler(Guid pluginGuid, Func<TileLayerCreationParameters, ITileLayer> createTileLayerCall);
        /// <summary>
        ///  Registers a callable to a plugin so a tile layer of the same plugin can be copied
        /// </summary>
        /// <param name="pluginGuid">GUID of the plugin to associate the Call to</param>
        /// <param name="copyTileLayerCall">Function that will invoke Create Tile in the plugin</param>
        void RegisterTileCopyHandler(Guid pluginGuid, Func<TileCopyParameters, ITileLayer, ITileLayer> copyTileLayerCall);
    }
}
