/*
 * Contract for a tiled acquisition layer laid out as a grid of columns and rows across planes and
 * time frames, with per-tile state in Tiles and channels inherited from the multi-channel layer.
 * Geometry comes from tile and total field widths, overlap fractions, an origin and a scan
 * rotation. Several notifications are delegate properties rather than events, so assigning one
 * with = replaces any handlers already stored.
 */
using Maps.Plugins.DataTypes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Media;


namespace Maps.Plugins.Interfaces
{
    public interface ITileLayer : IMultiChannelVisibleLayer
    {
        /// <summary>
        /// Columns and Rows set the grid size; Resize and ResizeWithMask take new counts for both.
        /// </summary>
        uint Columns { get; set; }
        uint Rows { get; set; }

        /// <summary>
        /// Planes gives the plane count; PlaneSpacing and FirstPlaneDistance are lengths.
        /// </summary>
        uint Planes { get; set; }
        LengthValue PlaneSpacing { get; set; }
        LengthValue FirstPlaneDistance { get; set; }
        int ReferencePlaneIndex { get; set; }
        int DisplayPlaneIndex { get; set; }
        int FirstPlaneIndex { get; set; }
        /// <summary>
        /// PlaneInfos is keyed by plane index, the same index SetPlaneInfo and GetPlaneInfo take.
        /// </summary>
        IDictionary<int, IPlaneInfo> PlaneInfos { get; }
        bool PlanesUnaligned { get; set; }

        uint TimeFrames { get; set; }

        double HorizontalOverlap { get; set; } // 0 = no overlap, 1= full overlap
        double VerticalOverlap { get; set; } // 0 = no overlap, 1= full overlap

        LengthValue TileHfw { get; set; }
        /// <summary>
        /// TileVfw and TotalVfw are read-only, unlike their horizontal counterparts.
        /// </summary>
        LengthValue TileVfw { get; }

        LengthValue TotalHfw { get; set; }
        LengthValue TotalVfw { get; }

        PositionValue Origin { get; set; }
        EventHandler<LocationChangedEventArgs> OriginChanged { get; set; }

        AngleValue ScanRotation { get; set; }

        /// <summary>
        /// Tile pixel sizes are read-only here; the scan resolution is set through
        /// SetScanResolution.
        /// </summary>
        int TilePixelWidth { get; }
        int TilePixelHeight { get; }

        PixelFormat PixelFormat { get; set; }

        int ReferenceChannelIndex { get; set; }

        /// <summary>
        /// Tiles can be enumerated or indexed by column and row.
        /// </summary>
        ITiles Tiles { get; }

        bool HasAcquiredTiles { get; }

        bool AllTilesAreAcquired { get; }

        event EventHandler AllTilesAreAcquiredChanged;

        bool IsGeneratedLayer { get; }

        /// <summary>
        /// Null when no override layer is set.
        /// </summary>
        Guid? RegistrationOverrideLayer { get; set; }

        /// <summary>
        /// Refreshed the boolean grid mask, used for non-uniform grid shapes. This method is purposefully independent of the property's dirty flag
        /// and will ensure that its value will be in an updated state when calculated. Any associated thumbnail will then be updated accordingly as well.
        /// </summary>
        void TryRefreshGridMask();

        void Resize(uint newColumns, uint newRows);

        void ResizeWithMask(uint newColumns, uint newRows);

        void SetScanResolution(int width, int height);

        /// <summary>
        /// Returns width and height through out parameters.
        /// </summary>
        void GetScanResolution(out int width, out int height);

        bool SuspendTileUpdates { get; set; }

        /// <summary>
        /// Each count method returns an int.
        /// </summary>
        int CountTilesToAcquire();
        int CountAcquiredTiles();
        int CountVisibleAcquiredTiles();
        int CountTiles();

        /// <summary>
        /// depth defaults to null when omitted.
        /// </summary>
        void SetPlaneInfo(int planeIndex, string label, LengthValue? depth = null);

        IPlaneInfo GetPlaneInfo(int planeIndex);

        bool IsSparse { get; }

        void Reset();
        void ResetPlane(int planeIndex);

        bool AutoHistogramEqualization { get; set; }

        bool DisableAutoStitching
        {
            get;
            set;
        }

        /// <summary>
        /// Null while no progress value is set; AcquisitionProgressChanged carries progress
        /// updates.
        /// </summary>
        double? AcquisitionProgress { get; set; }

        event EventHandler<ProgressEventArgs> AcquisitionProgressChanged;

        TimeSpan? ElapsedAcquisitionTime { get; }

        /// <summary>
        /// Drag notifications are delegate properties, each with its own event args type.
        /// </summary>
        EventHandler DragStarted { get; set; }
        EventHandler<PreviewLayerDraggingEventArgs> PreviewDragging { get; set; }
        EventHandler<LayerDraggingEventArgs> Dragging { get; set; }
        EventHandler<LayerDraggedEventArgs> DragFinished { get; set; }

        EventHandler<RotatedEventArgs> ScanRotationChanged { get; set; }

        EventHandler<PropertyChangedEventArgs> AcquisitionParameterChanged { get; set; }
        /// <summary>
        /// This notification passes a string as its event data.
        /// </summary>
        EventHandler<string> DataSizeParameterChanged { get; set; }

        MaskShape MaskShape { get; set; }

        void UpdateQueuedState();

        TileAcquisitionOrder TileAcquisitionOrder { get; set; }
    }
}
