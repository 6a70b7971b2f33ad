using System;
using System.Collections.Generic;
using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Defines a holder and its fiducial references.
    /// </summary>
    public interface IHolderDefinition
    {
        /// <summary>
        /// A friendly name used for debuging purpose only.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Should usually match the holder info system Guid.
        /// </summary>
        Guid HolderGuid { get; }

        /// <summary>
        /// Timestamp when the definition was created, so acquisition code can decide which definition is the most recent one.
        /// </summary>
        DateTime DefinitionTimeStamp { get; }

        /// <summary>
        /// The plugin itself should manage its definition version, so it can know when to upgrade it.
        /// </summary>
        Version DefinitionVersion { get; }

        /// <summary>
        /// Calibration used to correct the holder at right position once it was pre-aligned.
        /// </summary>
        Position HolderOffset { get; }

        /// <summary>
        /// All holder fiducial components information.
        /// Dictionary(Guid) used to describe the fiducial based on their Guid.
        /// </summary>
        IDictionary<Guid, IFiducialDefition> FiducialDefinitions { get; }
    }
}
