using System;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Fiducial information that is used to acquire a particular fiducial.
    /// </summary>
    public interface IFiducialInfo
    {
        /// <summary>
        /// The fiducial's guid. This can be the same across different holder definitions.
        /// </summary>
        Guid FiducialGuid { get; }

        /// <summary>
        /// A friendly name suitable for display.
        /// </summary>
        string Name { get; }
    }
}
