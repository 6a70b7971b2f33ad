using System.Drawing;

namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Describes an ellipse viewer object
    /// </summary>
    public interface IEllipseViewerObject : IViewerObject
    {
        /// <summary>
        /// Pen used to draw the outline of the ellipse.
        /// </summary>
        Pen Pen { get; set; }

        /// <summary>
        /// the width of the ellipse, if it has a constant screen size
        /// </summary>
        /// <remarks>if the object has a fixed desired size on screen</remarks>
        float ScreenWidth { get; set; }

        /// <summary>
        /// the height of the ellipse, if it has a constant screen size
        /// </summary>
        /// <remarks>if the object has a fixed desired size on screen</remarks>
        float ScreenHeight { get; set; }

    }
}
