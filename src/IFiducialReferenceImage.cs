using System;
using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Contains all needed information to describe a reference fiducial image needed to locate/guide the holder.
    /// </summary>
    public interface IFiducialReferenceImage
    {
        /// <summary>
        /// Unique guid, can be used to identify similar images within different holders.
        /// </summary>
        Guid ReferenceImageGuid { get; }

        /// <summary>
        /// Image filepath, handled internally by the holder provider/acquiror.
        /// </summary>
        string FilePath { get; }

        /// <summary>
        /// Pixel size used to acquire the image.
        /// </summary>
        Length PixelSizeWidth { get; }

        /// <summary>
        /// Rotation of the image. The rotation angle is based on current view (OffAxis/Hover-Over) point of view.
        /// </summary>
        Angle Rotation { get; }

        /// <summary>
        /// Overides the default matching threshold.
        /// </summary>
        double? MatchingThreshold { get; }
    }
}
