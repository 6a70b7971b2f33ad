namespace Maps.Plugins.Interfaces.Services
{
    using System;
    using System.Drawing;
    using System.Windows.Media.Imaging;

    using Maps.Common.Pyramid;

    using Rendario.Applications.Perseus.Base.Types;

    /// <summary>
    /// Receives acquired images from plugins and manages navigation images, snapshots and pyramids.
    /// </summary>
    public interface IImageDataService : IImageNameGenerator
    {
        // Communications sent by the acquisition plugins
        // =============================================================
        // In the general case, these communications result in the UI displaying 
        // a state or progressive state of acquisition
        // in the Main View or tile preview thumbnail
        // Plugins can communicate entire tiles or region within a tile (subRect)
        // Regions within a tile can be aggregated into the "group" described by totalRows/totalColumns
        // If tiles or regions come in out-of-order, the missing region might display black until the set is complete.
        // This means it is the job of the plugin to be sure that ReducedImageCreated has been called once for each tile.
        //      The image could be black.  
        // ==============================
        void TileStarted(Guid tileLayerGuid, int row, int column);

        /// <summary>
        /// Pair each TileStarted call with a TileFinished call for the same tile.
        /// </summary>
        void TileFinished(Guid tileLayerGuid, int row, int column);

        /// <summary>
        /// keepSource decides whether the source file stays after it has been taken in;
        /// acquisitionProgress is optional.
        /// </summary>
        void TileAcquired(string fullImagePath, Guid tileLayerGuid, int row, int column, int plane, int channel, int timeframe, string pluginInfo, bool keepSource, double? acquisitionProgress = null);

        /// <summary>
        /// minPixel and maxPixel give the known pixel range of the image, when it is known.
        /// </summary>
        void TileAcquired(string fullImagePath, Guid tileLayerGuid, int row, int column, int plane, int channel, int timeFrame, string pluginInfo, ushort? minPixel, ushort? maxPixel, bool keepSource, double? acquisitionProgress = null);

        /// <summary>
        /// subRect is the region inside the tile that this image covers.
        /// </summary>
        void TileAcquired(string fullImagePath, Guid tileLayerGuid, int row, int column, int plane, int channel, int timeframe, string pluginInfo, bool keepSource, Rectangle subRect, double? acquisitionProgress = null);

        void TileAcquired(string fullImagePath, Guid tileLayerGuid, int row, int column, int plane, int channel, int timeFrame, string pluginInfo, ushort? minPixel, ushort? maxPixel, bool keepSource, Rectangle subRect, double? acquisitionProgress = null);

        /// <summary>
        /// The tile is addressed by layer, row, column, plane, channel and time frame.
        /// </summary>
        bool HasTileImage(Guid tileLayerGuid, int row, int column, int plane, int channel, int timeFrame);

        bool HasTileImage(ITile tile, int plane, int channel, int timeFrame);

        BitmapSource GetTileImage(Guid tileLayerGuid, int row, int column, int plane, int channel, int timeFrame);

        void AddRawImage(string fullRawImagePath, Guid tileLayerGuid, int row, int column, int plane, int channel, int timeFrame, bool keepSource);

        // Communications sent by the app when loading projects
        // =============================================================
        // Load thumbnail and Main View
        void AddNavigationImageToProject(string fullImagePath, string displayName);

        // Holder Alignment - Save nav image position and size
        void AddNavigationImageToProject(string fullImagePath, string displayName, Position position, Length horizontalFieldWidth, Length verticalFieldWidth);

        /// <summary>
        /// Saves the alignment of the given navigation layer.
        /// </summary>
        void SaveNavigationImageAlignment(ILayer navLayer);

        void ClearNavigationImageAlignment();

        bool NavigationImageAlignmentExists();

        /// <summary>
        /// Returns the field of view rectangle covered by the snapshot; hfw is the horizontal field
        /// width.
        /// </summary>
        FovRectangle AddSnapshotToProject(
            string fullImagePath,
            string prefixSnapshotLayerName,
            Position stagePosition,
            Length hfw,
            Angle? rotation = null,
            bool addAsBackground = false);

        FovRectangle AddSnapshotToProject(
            string fullImagePath,
            ImageGroupDescriptor groupDescriptor,
            Position stagePosition,
            Length hfw,
            Angle? rotation = null,
            bool addAsBackground = false);

        /// <summary>
        /// Adds a preview image to the given tile layer at the stage position.
        /// </summary>
        void AddPreviewTileToProject(
            string fullImagePath,
            ITileLayer tileLayer,
            Position stagePosition,
            Length hfw,
            Angle? rotation = null);

        // Communications sent by the app after acquisition
        // =============================================================
        /// <summary>
        /// This is called by the the plugin on each new TileLayer after acquisition has finished, which aggregates the tile statistics.
        /// The client can use ITileLayer.GetTotalTileStatistics() to access them.
        /// </summary>
        event EventHandler<TileAcquisitionFinishedEventArgs> TileAcquisitionFinished;

        /// <summary>
        /// This is called by the the plugin on each new TileLayer after a new tile has been acquired, which aggregates the tile statistics.
        /// </summary>
        event EventHandler<TileAcquisitionFinishedEventArgs> TileAcquisitionAcquired;

        /// <summary>
        /// Gets the pyramid used for a layer
        /// </summary>
        ImagePyramid GetPyramidForLayer(Guid layerGuid);

        /// <summary>
        /// Draw the pyramid out to the file
        /// </summary>
        void DrawPyramidToFile(Guid layerGuid, string fileName, Size? desiredSize = null);
    }
    /// <summary>
    /// Creates tile file names from tile indices and splits such names back into their parts.
    /// </summary>
    public interface IImageNameGenerator
    {
        string GetTileFilename(int row, int column, int plane, int channel, int timeFrame, string extension);

        string GetTileFilename(int row, int column, int plane, int channel, int timeFrame, string pluginInfo, string extension);

        /// <summary>
        /// Reverses GetTileFilename, returning the raw name, the plugin info and the extension.
        /// </summary>
        void SplitTileFilename(
            string filename,
            out string rawFilename,
            out string pluginInfo,
            out string extension);

        string GetImagePath(Guid imageLayerGuid);
    }
}
