// Stand-in for the outside libraries Rendario.Applications.Perseus.Base and
// Rendario.Applications.Common.TilingMath, which cannot be had here: only the types and members
// that Maps.Plugins.Interfaces names. Not the real libraries.
namespace Rendario.Applications.Perseus.Base.Types
{
    /// <summary>
    /// A length in metres, compared by its value.
    /// </summary>
    public struct Length
    {
        private readonly double meters;

        public Length(double meters)
        {
            this.meters = meters;
        }

        public static bool operator ==(Length left, Length right) => left.meters == right.meters;

        public static bool operator !=(Length left, Length right) => !(left == right);

        public override bool Equals(object obj) => obj is Length other && this == other;

        public override int GetHashCode() => meters.GetHashCode();
    }

    /// <summary>
    /// An angle in degrees, compared by its value.
    /// </summary>
    public struct Angle
    {
        private readonly double degrees;

        public Angle(double degrees)
        {
            this.degrees = degrees;
        }

        public static bool operator ==(Angle left, Angle right) => left.degrees == right.degrees;

        public static bool operator !=(Angle left, Angle right) => !(left == right);

        public override bool Equals(object obj) => obj is Angle other && this == other;

        public override int GetHashCode() => degrees.GetHashCode();
    }

    /// <summary>
    /// A stage position; named in signatures only.
    /// </summary>
    public struct Position
    {
    }

    /// <summary>
    /// A width and height as lengths; named in signatures only.
    /// </summary>
    public struct SizeLength
    {
    }

    /// <summary>
    /// An amount of data; named in signatures only.
    /// </summary>
    public struct DataSize
    {
    }

    /// <summary>
    /// A rotated field of view; named in signatures only.
    /// </summary>
    public class FovRectangle
    {
    }

    /// <summary>
    /// A range of values; named in signatures only.
    /// </summary>
    public class Limits<T>
    {
    }

    /// <summary>
    /// Event data carrying one value; named in signatures only.
    /// </summary>
    public class EventArgs<T> : System.EventArgs
    {
    }
}

namespace Rendario.Applications.Perseus.Base.Interfaces
{
    /// <summary>
    /// Something that can be asked to close; named in signatures only.
    /// </summary>
    public interface IClosing
    {
    }
}

namespace Rendario.Applications.Common.TilingMath
{
    /// <summary>
    /// A plane in stage space; named in signatures only.
    /// </summary>
    public class Plane
    {
    }
}
