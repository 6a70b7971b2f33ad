/*
 * Contract for a labeled plane with a depth length and a stage position.
 */
using Maps.Plugins.DataTypes;

namespace Maps.Plugins.Interfaces
{
    public interface IPlaneInfo
    {
        string Label { get; set; }
        LengthValue PlaneDepth { get; set; }
        PositionValue PlanePosition { get; set; }
    }
}
