using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// The smallest step each stage axis can resolve; null means that axis gives no precision.
    /// </summary>
    public interface IStagePrecision
    {
        /// <summary>
        /// Provides the precision of X axis
        /// </summary>
        Length? XPrecision { get; }

        /// <summary>
        /// Provides the precision of Y axis
        /// </summary>
        Length? YPrecision { get; }

        /// <summary>
        /// Provides the precision of Z axis
        /// </summary>
        Length? ZPrecision { get; }

        /// <summary>
        /// Provides the precision of R(Geo) axis
        /// </summary>
        Angle? RPrecision { get; }

        /// <summary>
        /// Provides the precision of AT(Alpha Tilt) axis
        /// </summary>
        Angle? ATPrecision { get; }

        /// <summary>
        /// Provides the precision of BT(Beta Tilt) axis
        /// </summary>
        Angle? BTPrecision { get; }
    }
}
