/*
 * Describes an area picked in the viewer: AreaSelectionDetails holds the drag data and a wanted
 * image size, and the derived type adds a bitmap that has already been captured.
 */
using Maps.Plugins.Interfaces.Services;
using System.Drawing;

namespace Maps.Plugins.Interfaces.Services
{
    public class AreaSelectionDetails
    {
        public ViewerDragData DragData { get; }
        public Size IdealImageSize { get; }
        public AreaSelectionDetails(ViewerDragData dragData, Size idealImageSize)
        {
            DragData = dragData;
            IdealImageSize = idealImageSize;
        }
    }

    public class ImageFromViewerRegionDetails : AreaSelectionDetails
    {
        public Bitmap Image { get; }

        /// <summary>
        /// IdealImageSize is always Size.Empty (0 by 0) for this type, since this constructor takes
        /// no size.
        /// </summary>
        public ImageFromViewerRegionDetails(ViewerDragData dragData, Bitmap image) : base(dragData, Size.Empty)
        {
            Image = image;
        }
    }
}
