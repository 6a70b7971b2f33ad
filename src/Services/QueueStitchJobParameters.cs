/*
 * An immutable bundle for queuing a stitch job: it holds the tile layer, the image directory and
 * the output file name. Boolean switches cover clipping, blending, flattening, import into the
 * project, TIFF export, waiting for registration and autorun.
 */
using System.Drawing;

namespace Maps.Plugins.Interfaces.Services
{
    public class QueueStitchJobParameters
    {
        public ITileLayer TileLayer { get; }
        public string ImageDirectory { get; }
        public string TargetFilename { get; }
        public bool ClipBoundaries { get; }
        public bool BlendTiles { get; }
        public bool Flattened { get; }
        public bool ImportPyramidToProject { get; }
        public bool ExportToTiff { get; }
        public bool WaitForRegistration { get; }
        public bool Autorun { get; }
        /// <summary>
        /// This is null when the caller leaves out customSize; otherwise it holds a System.Drawing
        /// Size with integer width and height.
        /// </summary>
        public Size? CustomSize { get; }

        /// <summary>
        /// All seven booleans are positional, so swapping two of them still compiles.
        /// </summary>
        public QueueStitchJobParameters(ITileLayer tileLayer, string imageDirectory, string targetFilename, bool clipBoundaries, bool blendTiles, bool flattened, bool importPyramidToProject, bool exportToTiff, bool waitForRegistration, bool autorun, Size? customSize = null)
        {
            TileLayer = tileLayer;
            ImageDirectory = imageDirectory;
            TargetFilename = targetFilename;
            ClipBoundaries = clipBoundaries;
            BlendTiles = blendTiles;
            Flattened = flattened;
            ImportPyramidToProject = importPyramidToProject;
            ExportToTiff = exportToTiff;
            WaitForRegistration = waitForRegistration;
            Autorun = autorun;
            CustomSize = customSize;
        }
    }
}
