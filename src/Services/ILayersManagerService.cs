using Rendario.Applications.Perseus.Base.Interfaces;
using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces.Services
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Maps.Plugins.Interfaces.Controls;

    /// <summary>
    /// The event arguments class describing a new TileLayer preview.
    /// </summary>
    public class NewTileLayerPreviewEventArgs : EventArgs
    {
        /// <summary>
        /// The layer being previewed together with the parameters used to create it.
        /// </summary>
        public ITileLayer TileLayer { get; set; }

        public PreviewTileLayerCreationParameters Parameters { get; set; }
    }

    /// <summary>
    /// Row and column of a tile.
    /// </summary>
    public class RowColEventArgs : EventArgs
    {
        public int TileRow { get; set; }

        public int TileColumn { get; set; }      
    }

    /// <summary>
    /// The interface for layers manager service.
    /// </summary>
    public interface ILayersManagerService
    {
        #region Layer Management

        /// <summary>
        /// Deleting a layer raises LayerBeingRemoved first and LayerRemoved afterwards.
        /// </summary>
        void DeleteLayer(ILayer layer);

        /// <summary>
        /// When newLayerIndex is null, no position is given for the layer in the target group.
        /// </summary>
        void MoveLayer(ILayer layer, ILayerGroup targetLayerGroup, int? newLayerIndex = null);

        void MoveLayerBack(ILayer layer);

        void MoveLayerForward(ILayer layer);

        /// <summary>
        /// Creates a new tilelayer and adds it to the application.  
        /// Delegates to the <see cref="ITileLayerManager"/> to apply the remaining settings.
        /// </summary>
        ITileLayer CreateNewTileLayer(TileLayerCreationParameters parameters);

        /// <summary>
        /// Copies the tile layer under the new name into the target group at the given position.
        /// </summary>
        ITileLayer CopyTileLayer(string name, ILayerGroup targetLayerGroup, Position position, ITileLayer tileLayerToCopy);

        /// <summary>
        /// The callback is passed on as previewCreationCallback.
        /// </summary>
        ILayerGroup CreateLayerGroup(
            string name,
            ILayerGroup targetLayerGroup = null,
            bool hiddenInTreeview = false,
            LayerGroupCallback previewCreationCallback = null);

        IAnnotationLayer CreateAnnotationLayer(
            string name,
            ILayerGroup targetLayerGroup,
            Position position,
            Angle layerRotation,
            Length width,
            Length height,
            IAnnotationManager annotationManager,
            bool hiddenInTreeview = false,
            bool expandParent = true,
            bool withCenterCrosshairs = false);

        #endregion

        #region Layer Inspection

        /// <summary>
        /// Finds a layer by its guid.
        /// </summary>
        ILayer FindLayer(Guid layerGuid);

        ILayerGroup FindParent(Guid layerGuid);

        /// <summary>
        /// Walks up the parents of the layer to find the nearest one of type T.
        /// </summary>
        T FindNearestParentOfType<T>(Guid layerGuid);

        IEnumerable<ILayerGroup> GetRootLayerGroups();

        IEnumerable<ILayer> GetAllLayers();

        /// <summary>
        /// Checks the proposed display name for the layer and returns the name to use.
        /// </summary>
        string VerifyLayerDisplayName(ILayer layer, string displayName);

        /// <summary>
        /// Folder that holds the tiles of the layer.
        /// </summary>
        string GetTilesLocation(ITileLayer tileLayer);


        #endregion

        /// <summary>
        /// Estimates the size of the pyramid data, separately from the core data.
        /// </summary>
        Task<DataSize> EstimatePyramidDataSizeAsync(ITileLayer layer);

        Task<DataSize> EstimateLayerCoreDataSizeAsync(ITileLayer layer);

        /// <summary>
        /// Returns the manager that owns the given tile layer.
        /// </summary>
        ITileLayerManager GetTileLayerManager(ITileLayer tileLayer);

        /// <summary>
        /// Creates tileset track with the sub tiles to automatically split the space along the X axis
        /// </summary>
        /// <param name="currentTileLayer">tile layer you want to do the split</param>
        /// <param name="selectedTile">tile to do the split on</param>
        /// <param name="numberSubtiles">number sub tiles to divide the space into</param>
        /// <param name="targetGroup">layer group you want the new layer to be placed within</param>
        /// <param name="tileLayerManager">manager of the layer for validations</param>
        /// <returns>The new TileLayer </returns>
        ITileLayer CreateSubTiles(ITileLayer currentTileLayer, ITile selectedTile, uint numberSubtiles, ILayerGroup targetGroup, ITileLayerManager tileLayerManager);

        /// <summary>
        /// Occurs before a layer, layer group, or tile layer is to be removed from the application.
        /// </summary>
        event EventHandler<LayerEventArgs> LayerBeingRemoved;

        /// <summary>
        /// Occurs when a layer, layer group, or tile layer has been removed from the application.
        /// </summary>
        event EventHandler<LayerEventArgs> LayerRemoved;

        /// <summary>
        /// Occurs when a layer, layer group, or tile layer has been added to the application.
        /// </summary>
        event EventHandler<LayerEventArgs> LayerAdded;

        /// <summary>
        /// Occurs when a layer, layer group, or tile layer has been moved to a different position.
        /// </summary>
        event EventHandler<LayerEventArgs> LayerMoved;

        /// <summary>
        /// Raised when a tile layer has been reset.
        /// </summary>
        event EventHandler<TileLayerEventArgs> TileLayerReset;

        /// <summary>
        /// Raised when one plane of a tile layer has been reset.
        /// </summary>
        event EventHandler<TileLayerPlaneEventArgs> TileLayerPlaneReset;

        /// <summary>
        /// This event fires when a tile layer has been resized or shifted.
        /// </summary>
        event EventHandler<TileLayerResizedEventArgs> TileLayerResized;

        /// <summary>
        /// This event fires when a tile layer property has been changed.
        /// </summary>
        event EventHandler<TileLayerChangeEventArgs> TileLayerPropertyChanged;

        /// <summary>
        /// This event fires when a tile layer's acquired tiles count changed.
        /// </summary>
        event EventHandler<TileLayerEventArgs> TileLayerAcquiredChanged;

        /// <summary>
        /// This event fires when the queued state of any tile in a tile layer may have changed.
        /// </summary>
        event EventHandler<TileLayerEventArgs> TilesQueuedStateInvalidated;

        /// <summary>
        /// Occurs when the [current layer changed].
        /// </summary>
        event EventHandler CurrentLayerChanged;
    }
}
