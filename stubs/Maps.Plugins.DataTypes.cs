// Stand-in for the outside library Maps.Plugins.DataTypes, which cannot be had here: only the
// types that Maps.Plugins.Interfaces names, as bare declarations. Not the real library.
using System;

namespace Maps.Plugins.DataTypes
{
    /// <summary>
    /// A length value; named in signatures only.
    /// </summary>
    public struct LengthValue
    {
    }

    /// <summary>
    /// A position value; named in signatures only.
    /// </summary>
    public struct PositionValue
    {
    }

    /// <summary>
    /// An angle value; named in signatures only.
    /// </summary>
    public struct AngleValue
    {
    }

    /// <summary>
    /// The order in which tiles are acquired; named in signatures only.
    /// </summary>
    public enum TileAcquisitionOrder
    {
    }

    /// <summary>
    /// Progress of an acquisition; named in signatures only.
    /// </summary>
    public class ProgressEventArgs : EventArgs
    {
    }
}
