using System;
using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Defines a holder's sample area
    /// </summary>
    public interface ISampleAreaDefinition
    {
        /// <summary>
        /// Unique guid, can be used to identify similar sample area within different holders.
        /// </summary>
        Guid Guid { get; }

        /// <summary>
        /// Name of the sample area.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// If true - the center will be used as a new instrument reference point.
        /// If false - the center will be properly displayed in the SAB, and will be added a new instrument reference for next projects.
        /// </summary>
        bool IsReferencePoint { get; }

        /// <summary>
        /// Location is determined by that primary SampleAreaDefinition's center with offset applied to it.
        /// </summary>
        Position Location { get; }

        /// <summary>
        /// Relative to the primary SampleAreaDefinition
        /// </summary>
        Position Center { get; }

        /// <summary>
        /// Relative
        /// </summary>
        Length Height { get; }

        /// <summary>
        /// Relative
        /// </summary>
        Length Width { get; }
    }
}
