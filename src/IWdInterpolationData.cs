/*
 * Holds three points, each an optional stage position paired with an optional distance, and raises
 * change notifications. Every member is nullable, so a pair can be only partly set.
 */
namespace Maps.Plugins.Interfaces
{
    using System.ComponentModel;

    using Rendario.Applications.Perseus.Base.Types;

    public interface IWdInterpolationData : INotifyPropertyChanged
    {
        Length? Point1Distance { get; set; }

        Position? Point1Position { get; set; }

        Length? Point2Distance { get; set; }

        Position? Point2Position { get; set; }

        Length? Point3Distance { get; set; }

        Position? Point3Position { get; set; }
    }
}
