using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Defines a stage known as a Diameter geometry.
    ///
    /// This interface is used by stage plugins that are in the DiameterMicroscope
    /// geometry category.  There is only one known stage that is diameter specific
    /// but other stages are defined as an Abstract geometry and may support all other
    /// features as well as the functionality specified in this interface
    /// i.e. they may be both diameter AND abstract
    /// </summary>
    public interface IStageDiameterGeometry : IStageGeometry
    {
        /// <summary>
        /// Stage diameter property, in mm.  E.g. 152mm, 127 mm, etc.
        /// </summary>
        Length StageDiameter { get; }
    }
}
