using System.Drawing;

namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Describes a label viewer object
    /// </summary>
    public interface ILabelViewerObject : IViewerObject
    {
        /// <summary>
        /// The font of the displayed text
        /// </summary>
        Font Font { get; set; }

        /// <summary>
        /// The brush to use for painting
        /// </summary>
        Brush Brush { get; set; }

        /// <summary>
        /// The text that is displayed
        /// </summary>
        string Text { get; set; }

    }
}
