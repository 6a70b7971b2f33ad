/*
 * Limits for a z-stack browser: the rows, the columns, the largest X resolution and the image
 * capacity in megabytes. It has a shared default and a copy method.
 */
namespace Maps.Plugins.Interfaces.Services
{
    public class ZStackBrowserSettings
    {
        /// <summary>
        /// The default is a 3 by 3 grid, with 2048 as the X resolution limit and 2048 MB of image
        /// capacity.
        /// </summary>
        public static ZStackBrowserSettings Default = new ZStackBrowserSettings(3, 3, 2048, 2048);

        public ZStackBrowserSettings(int numRows, int numColumns, int maxImageResolutionX, int maxImagesCapacityMB)
        {
            NumRows = numRows;
            NumColumns = numColumns;
            MaxImageResolutionX = maxImageResolutionX;
            MaxImagesCapacityMB = maxImagesCapacityMB;
        }

        /// <summary>
        /// Returns a new instance with the same four values, so a reference comparison with the
        /// source gives false.
        /// </summary>
        public ZStackBrowserSettings Clone() => new ZStackBrowserSettings(NumRows, NumColumns, MaxImageResolutionX, MaxImagesCapacityMB);

        public int NumRows { get; private set; }
        public int NumColumns { get; private set; }
        public int MaxImageResolutionX { get; private set; }
        public int MaxImagesCapacityMB { get; private set; }
    }
}
