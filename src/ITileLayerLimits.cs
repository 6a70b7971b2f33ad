using System;
using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// This interface indicates the minimum and maximum attributes for the define grid
    /// dialog such as the maximum tile size, and overlap.
    /// </summary>
    public interface ITileLayerLimits
    {
        /// <summary>
        /// Get the maximum number of tiles supported. Typically the image capture 
        /// limit on the system.
        /// </summary>
        uint TilesMax {get;}

        /// <summary>
        /// Bounds for the grid dialog; each Min must not exceed its Max.
        /// </summary>
        uint ColumnsMin { get; }

        uint ColumnsMax { get; }

        uint RowsMin { get; }

        uint RowsMax { get; }

        /// <summary>
        /// Overlap limits are fractions of a tile expressed as doubles.
        /// </summary>
        double OverlapMax { get; }

        double OverlapMin { get; }

        Length TileHfwMin { get; }

        Length TileHfwMax { get; }

        Length OriginMax { get; }

        Length OriginMin { get; }

        Length OriginZMax { get; }

        Length OriginZMin { get; }

        Angle OriginRMax { get; }

        Angle OriginRMin { get; }

        Angle OriginTiltMax { get; }

        Angle OriginTiltMin { get; }

        /// <summary>
        /// Raised whenever the matching limits change, so open dialogs can clamp their values
        /// again.
        /// </summary>
        event EventHandler TileHfwLimitsChanged;

        event EventHandler ColumnsLimitsChanged;

        event EventHandler RowsLimitsChanged;

        event EventHandler OriginLimitsChanged;

        event EventHandler OriginZLimitsChanged;

        event EventHandler OriginRLimitsChanged;

        event EventHandler OriginTiltLimitsChanged;
    }
}
