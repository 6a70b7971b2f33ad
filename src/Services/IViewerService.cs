using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows;
using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Viewer geometry in FovRectangle terms: containment tests, centering, coordinate changes and
    /// the fov overlay.
    /// </summary>
    public interface IViewerService
    {

        /// <summary>
        /// Check this or wait for ViewerIsInitializedChanged before using the viewer.
        /// </summary>
        bool ViewerIsInitialized { get; }
        event EventHandler<EventArgs<bool>> ViewerIsInitializedChanged; 

        /// <summary>
        /// ContainsPartly accepts any overlap with the visible area; ContainsFully needs the whole
        /// fov inside it.
        /// </summary>
        bool ContainsPartly(FovRectangle fovRect);
        bool ContainsFully(FovRectangle fovRect);
        /// <summary>
        /// Centers the viewer on the encapsulating fov of visible layers. It takes rotation of the visible layers into account.
        /// Individual layers may still stick out of the viewer even when the encapsulating fov is visible.
        /// </summary>
        void CenterOn(IEnumerable<IVisibleLayer> visibleLayers);
        /// <summary>
        /// Single-layer shortcut for the overload that takes a list of layers.
        /// </summary>
        void CenterOn(IVisibleLayer layer);
        /// <summary>
        /// Centers on a fov given in that layer's space, in contrast to the overload that takes
        /// only a fov.
        /// </summary>
        void CenterOn(FovRectangle fov, IVisibleLayer layer);

        /// <summary>
        /// Frames everything in the viewer, not just the visible layers.
        /// </summary>
        void CenterOnAllData();
        /// <summary>
        /// Centers the viewer on the given Fov. Zooms the viewer to contain the fov fully. The oginal zoom is set when the Fov is too small to fit into the viewer at the original zoom.
        /// E.g. if the Fov is a single pixel of an 8K image.
        /// </summary>
        void CenterOn(FovRectangle fovRect);
        /// <summary>
        /// Centers the viewer on the given Fov. Zooms the viewer to fit the Fov completely inside the viewer. The original zoom is ignored.
        /// </summary>
        void CenterAndZoomOn(FovRectangle fovRect);

        /// <summary>
        /// For plugins that need to transform coordinates in the space of visible layers to the viewer space. 
        /// 
        /// For plugins that are transforming coordinates from einzelbild space, passing a visible layer here is not required.
        /// For performance reasons all einzelbild space manipulation can and should be done directly in einzelbild scale.
        /// </summary>
        FovRectangle GetRelativeFov(FovRectangle fov, IVisibleLayer visibleLayer);

        /// <summary>
        /// Gets the Fov of the current layer, as well as its encapsulating fov if rotated.
        /// </summary>
        FovRectangle GetEncapsulatingFov(IVisibleLayer visibleLayer);

        /// <summary>
        /// Gets the Fov of the layers visible in the viewer, as well as their encapsulating fov if any of the fovs are rotated.
        /// </summary>
        FovRectangle GetEncapsulatingFov(IEnumerable<IVisibleLayer> visibleLayers);

        /// <summary>
        /// The area of the image within the viewer that is currently visible.
        /// </summary>
        FovRectangle ActualFieldOfView { get; }
        /// <summary>
        /// the viewer content rotation - this rotation doesn't mean the layer rotation
        /// </summary>
        Angle ViewerRotation { get; }
        /// <summary>
        /// Raised when ViewerRotation changes; the layers themselves are not rotated.
        /// </summary>
        EventHandler ViewerRotationChanged { get; set; }
        /// <summary>
        /// Rotates the viewer only, not the actual layers by the input angle
        /// This is for internal uses. Plugins don't need to use it.
        /// </summary>
        void RotateViewer(float angle);

        /// <summary>
        /// Sets the Fov status overlay
        /// </summary>
        /// <param name="state">The state to set the fov overlay to</param>
        void SetFovState(FovState state);

        /// <summary>
        /// Gets the current Fov status as
        /// </summary>
        FovState GetFovState();

        /// <summary>
        /// Set a label on the fov, in addition to the fov symbol.
        /// </summary>
        /// <param name="label">The string to display on the fov</param>
        /// <param name="labelColor">Optional: the color of the small label. Will default to white. Requires background and foreground color to be set for visibility</param>
        /// <param name="backgroundColor">Optional: the color of the background of the small label. If color is set with no background color, the color of label will default to black. Requires background and foreground color to be set for visibility</param>
        void SetFovLabel(string label, System.Drawing.Color? labelColor, System.Drawing.Color? backgroundColor);

        /// <summary>
        /// Clears the label of the fov (but not the fov)
        /// </summary>
        void ClearFovLabel();
        /// <summary>
        /// The drag area is reported along with AreaSelectionMade.
        /// </summary>
        ViewerDragData ViewerSelectedDragArea { get; }
        /// <summary>
        /// Check ViewerSelectedDragArea after this fires.
        /// </summary>
        EventHandler AreaSelectionMade { get; set; }
        /// <summary>
        /// Rotates about the given screen point, not the viewer centre.
        /// </summary>
        void RotateViewerAt(double angle, System.Windows.Point location);

        /// <summary>
        /// Renders the fov at the given pixel size, so a smaller pixel size gives a larger bitmap.
        /// </summary>
        Bitmap GetImageFromFov(FovRectangle fov, Length pixelSize);

        /// <summary>
        /// Carries the new fov every time the visible field changes.
        /// </summary>
        EventHandler<EventArgs<FovRectangle>> CurrentFovChanged { get; set; }
    }
}
