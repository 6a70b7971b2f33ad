using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Defines a stage known as a Limits geometry.
    ///
    /// This interface is used by stage plugins that are in the Abstract geometry
    /// category.
    /// </summary>
    public interface IStageLimitsGeometry : IStageGeometry
    {
        /// <summary>
        /// Stage Limits provides the observer all x,y limits.
        /// </summary>
        Limits<Position> StageLimits { get; }
    }
}
