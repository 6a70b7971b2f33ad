using System;
using System.Drawing;
using System.Windows;
using System.Threading.Tasks;
using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Each Request method has a matching Requested event that the viewer handles, and a matching
    /// Complete event it raises with the result.
    /// </summary>
    public interface IViewerInteractionService
    {
        /// <summary>
        /// Allows the user to select an area in the viewer, and returns details of the image of that area
        /// </summary>
        /// <param name="maxImageSize">the maximum size in any dimension of the image created</param>
        Task<ImageFromViewerRegionDetails> RequestImageFromAreaSelection(int maxImageSize);

        /// <summary>
        /// The task completes once the user has chosen a region.
        /// </summary>
        Task<AreaSelectionDetails> RequestRegionFromViewer();

        /// <summary>
        /// The result comes back on FreeHandLineComplete rather than as a return value.
        /// </summary>
        void RequestFreeHandCoordinateLine();

        void RequestResetToDefaultControl();

        /// <summary>
        /// The graphic may be null; it is passed to the viewer on StagePointRequested.
        /// </summary>
        void RequestStagePoint(StagePointGraphic optionalGraphic = null);

        /// <summary>
        /// When fired, viewer should allow the user to drag and select a rectangular area. That area should be then reported back on 
        /// <see cref="AreaSelectionComplete"/> event
        /// </summary>
        EventHandler AreaSelectionRequested { get; set; }

        /// <summary>
        /// When fired, viewer should render the specified area to a bitmap, reporting dimensions etc and transmit the bitmap via 
        /// <see cref="ImageCreationComplete"/> event
        /// </summary>
        EventHandler<ViewerImageCreationEventArgs> CreateImageFromViewerRegionRequested { get; set; }

        /// <summary>
        /// When fired, viewer should allow the user to hold the left mouse button down to draw a line, and 
        /// report back on the event <see cref="FreeHandLineComplete"/>
        /// </summary>
        EventHandler FreeHandLineRequested { get; set; }

        /// <summary>
        /// When fired, viewer should resume it's default controler
        /// </summary>
        EventHandler ResetToDefaultControlRequested { get; set; }

        /// <summary>
        /// When fired, viewer should allow the user to select a point in the viewer and transmit back the point via <see cref="StagePointSelectionComplete"/> event
        /// </summary>
        EventHandler<StagePointGraphic> StagePointRequested { get; set; }

        /// <summary>
        /// Fired after user selects an area in the viewer
        /// </summary>
        EventHandler<AreaSelectionDetails> AreaSelectionComplete { get; set; }

        /// <summary>
        /// Fired after generating a bitmap of a user-selected area in the viewer
        /// </summary>
        EventHandler<Bitmap> ImageCreationComplete { get; set; }

        /// <summary>
        /// Fired after the user has finished drawing a free hand line in the viewer
        /// </summary>
        EventHandler<FreeHandStageCoordinateEventArgs> FreeHandLineComplete { get; set; }

        /// <summary>
        /// Fired after the user has selected a Stage point in the viewer
        /// </summary>
        EventHandler<ViewerStagePositionEventArgs> StagePointSelectionComplete { get; set; }
    }
}
