using System;
using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Defines a fiducial reference and its needed attributes.
    /// </summary>
    public interface IFiducialDefition
    {
        /// <summary>
        /// Fiducial name
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Fiducial unique guid, can be used to identify similar fiducials within different holders.
        /// </summary>
        Guid FiducialGuid { get; }

        /// <summary>
        /// Image used to perform the registration
        /// </summary>
        IFiducialReferenceImage ReferenceImage { get; }

        /// <summary>
        /// "Must have" image used to obtain fiducial location
        /// </summary>
        IFiducialGuidanceImage GuidanceImage { get; }

        /// <summary>
        /// Optional information about the stage angle required when performing the fiducial guidance
        /// </summary>
        Angle? RequiredStageAngle { get; }

        /// <summary>
        /// A bag of implementation extensible fiducial parameters that may be useful to persist.
        /// </summary>
        object FiducialParameters { get; }

        /// <summary>
        /// Informs the client whether the user should be prompted of the guidance fiducial.
        /// </summary>
        bool PromptForUser { get; }
    }
}
