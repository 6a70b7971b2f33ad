using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Maps.Plugins.Interfaces.Services
{
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Windows.Media.Imaging;

    using DataStructures;
    using Maps.Common.OpenCV;
    using Rendario.Applications.Perseus.Base.Types;

    /// <summary>
    /// The delegate to provide progress updates from a long running process.
    /// </summary>
    /// <param name="currentPct">
    /// An integer from 1-100 indicating the percent complete with the long running process.
    /// </param>
    /// <param name="message">
    /// A string indicating what is happening at the current point in the process.
    /// </param>
    public delegate void ProgressUpdateDelegate(int currentPct, string message);

    /// <summary>
    /// Image matching, rotation and focus stack merging.
    /// </summary>
    public interface IImageProcessingService
    {
        /// <summary>
        /// Searches the given layers for the pattern image; the callback reports progress and the
        /// token cancels the search.
        /// </summary>
        Task<ImageFinderResults> MatchAndFindImages(
            PatternImageFinderParameters searchParams, 
            IEnumerable<IVisibleLayer> searchLayers, 
            BitmapSource patternImage, 
            Length patternImagePixelSize, 
            ProgressUpdateDelegate progressUpdateCallback, 
            CancellationToken cancellationToken);

        Task<MatchImageResults> MatchImageAsync(MatchImageParameters matchParams);

        void RotateImage(string imageFile, Angle rotationAngle);
        /// <summary>
        /// Rotates the image file, with a variant whose name says it keeps the image data.
        /// </summary>
        void RotateImageAndKeepData(string imageFile, Angle rotationAngle);
        
        /// <summary>
        /// Merges the images of a focus stack into one file written to outputPath.
        /// </summary>
        void MergeFocusStack(List<string> imageFiles, string outputPath);
    }
}
