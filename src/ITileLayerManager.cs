using Rendario.Applications.Perseus.Base.Types;
using System.Collections.Generic;
using System.Drawing;
using System.Threading.Tasks;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Contract a plugin implements to own a kind of tile layer; the CanServe check decides which
    /// manager handles a given layer, and the other members assume that layer.
    /// </summary>
    public interface ITileLayerManager : IPluginInteroperability, IPluginDescriptor
    {
        string DisplayName { get; }
        string TileLayerDefaultName { get; }
        bool CanServe(ITileLayer layer);
        /// <summary>
        /// reasonWhyNot carries the text to show the user when the result is false.
        /// </summary>
        bool CanBeAcquired(ITileLayer layer, out string reasonWhyNot);
        bool CanBeSparse(ITileLayer layer);
        bool CanReacquireTiles(ITileLayer layer);
        bool CanBeExported(ITileLayer layer);
        bool IsStitchingSupported(ITileLayer layer);
        bool IsScanRotationSupported { get; }
        ITileLayerLimits GetLimits(ITileLayer layer);
        Color GetOutlineColor(ITileLayer layer);
        /// <summary>
        /// The two flags choose which parts of the estimate are added to the returned size.
        /// </summary>
        Task<DataSize> EstimateDataSizeAsync(ITileLayer layer, bool includeCoreEstimation, bool includePyramidEstimation);
        Task EstimateTimeNeededAsync(ITileLayer layer);
        void ApplyMicroscopeSettings(ITileLayer tileLayer);
        /// <summary>
        /// Called on a new layer so the manager can apply the settings of the given template.
        /// </summary>
        bool OnCreateNewTileLayer(ITileLayer layer, ITileSetTemplate template);
        bool OnImportGrid(ITileLayer layer, ITileSetTemplate template);
        bool OnCopyGrid(ITileLayer srcLayer, ITileLayer destLayer);
        void OnExportLayer(ITileLayer sourceLayer, ITileLayer targetLayer, Services.IConfigurationProvider targetProjectConfigurationProvider);

        /// <summary>
        /// Splits tiles per channel, in the case the acquiring plugin does not support channels.
        /// </summary>
        /// <param name="source">The source layer.</param>
        /// <param name="targets">An array of target layers.</param>
        void OnSplitChannels(ITileLayer source, ITileLayer[] targets);
        /// <summary>
        /// True when the layer's displayed content must be dropped after the display plane changes.
        /// </summary>
        bool ClearOnDisplayPlaneChange(ITileLayer layer);

        /// <summary>
        /// Raised when the value returned by GetOutlineColor for a layer changes.
        /// </summary>
        event System.EventHandler<OutlineEventArgs> OutlineColorChanged;

        bool IsStageRotationSupported { get; }
        bool IsUserCreatable { get; }

        /// <summary>
        /// Returns parameters this manager accepts, which may differ from the ones passed in.
        /// </summary>
        PreviewTileLayerCreationParameters GetValidTileLayerCreationParameters(PreviewTileLayerCreationParameters parameters);

        /// <summary>
        /// Is this alignment type supported on this layer
        /// </summary>
        /// <param name="alignmentType">The type of alignment.</param>
        bool CanAlign(AlignmentType alignmentType, ITileLayer tileLayer);

        /// <summary>
        /// Is overlay registration supported on this layer
        /// </summary>
        /// <param name="tileLayer">The tile layer.</param>
        bool IsRegistrationSupported(ITileLayer tileLayer);

        /// <summary>
        /// Called when a tile or tiles are being removed from the queue.
        /// This method allows for any cleanup needed, like deleting the tillset track folder
        /// </summary>
        /// <param name="tileRowCols">The removed tilerowcols</param>
        /// <param name="tileLayer">Tile Layer</param>
        void HandleTilesDeQueuedByUser(List<(int row, int col)> tileRowCols, ITileLayer tileLayer);
    }
}
