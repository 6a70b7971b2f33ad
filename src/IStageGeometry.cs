using System;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// This interface indicates that a stage plugin has a geometry, e.g. allows for 
    /// stage geometries such as diameter and/or areal limits.
    /// </summary>
    public interface IStageGeometry
    {
        /// <summary>
        /// Event fired whenever geometry has changed.
        /// </summary>
        event EventHandler StageGeometryChanged;
    }
}
