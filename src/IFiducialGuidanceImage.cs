using System;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Contains all needed information to describe a fiducial "must have" image needed to locate/guide the holder.
    /// </summary>
    public interface IFiducialGuidanceImage
    {
        /// <summary>
        /// Unique guid, can be used to identify similar images within different holders.
        /// </summary>
        Guid GuidanceImageGuid { get; }

        /// <summary>
        /// Image filepath, handled internally by the holder provider/acquiror.
        /// </summary>
        string FilePath { get; }
    }
}
