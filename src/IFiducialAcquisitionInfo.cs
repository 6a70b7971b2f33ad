using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Return information about an acquired guidance image.
    /// </summary>
    public interface IFiducialAcquisitionInfo
    {
        /// <summary>
        /// Disk path to the persisted guidance image.
        /// </summary>
        string FilePath { get; }

        /// <summary>
        /// The FOV of the image.
        /// Includes magnification, location, resolution, and rotation values.
        /// </summary>
        FovRectangle FOV { get; }

        /// <summary>
        /// A redundant pixel resolution value.
        /// </summary>
        int ResolutionPixelWidth { get; }

        /// <summary>
        /// A redundant pixel resolution value.
        /// </summary>
        int ResolutionPixelHeight { get; }

        /// <summary>
        /// Width of single pixel on image. Note that pixel width is same as pixel height on image.
        /// </summary>
        Length PixelSizeWidth { get; }

        /// <summary>
        /// Height of single pixel on image. Note that pixel width is same as pixel height on image.
        /// </summary>
        Length PixelSizeHeight { get; }

        /// <summary>
        /// Holder position at the time the image was acquired.
        /// </summary>
        Position StagePosition { get; }

        /// <summary>
        /// A bag of implementation extensible acquisition parameters that may be useful to persist.
        /// </summary>
        object AcquisitionParameters { get; }
    }
}
