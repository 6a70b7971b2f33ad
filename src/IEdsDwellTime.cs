/*
 * Contract for a dwell time in milliseconds, exposed with a RangeMin to RangeMax span and a
 * ValueChanged event.
 */
using System;

namespace Maps.Plugins.Interfaces
{
    public interface IEdsDwellTime
    {
        double ValueInMilliseconds { get; set; }

        double RangeMin { get; }
        double RangeMax { get; }

        event EventHandler ValueChanged;
    }
}
