/*
 * Contract for a field-of-view rectangle expressed in LengthValue units, with a location, size,
 * edges, two angles and settable X and Y.
 */
using Maps.Plugins.DataTypes;
using System;

namespace Maps.Plugins.Interfaces
{
    public interface IFovRectangle
    {
        PositionValue Location { get; }

        LengthValue Width { get; }
        LengthValue Height { get; }
        LengthValue Left { get; }
        LengthValue Right { get; }
        LengthValue Top { get; }
        LengthValue Bottom { get; }
        AngleValue Angle { get; }
        AngleValue RotationAngle { get; }
        LengthValue X { get; set; }
        LengthValue Y { get; set; }


        /// <summary>
        /// The point is passed as an (x, y) tuple of lengths.
        /// </summary>
        bool Contains(Tuple<LengthValue, LengthValue> point);
        /// <summary>
        /// Inflate takes its width and height amounts as lengths, not pixels.
        /// </summary>
        void Inflate(LengthValue width, LengthValue height);
    }
}
