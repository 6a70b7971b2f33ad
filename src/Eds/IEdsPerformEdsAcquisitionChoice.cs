/*
 * Contract for an on/off choice whose changes are announced through IsEnabledChanged.
 */
using System;

namespace Maps.Plugins.Interfaces.Eds
{
    public interface IEdsPerformEdsAcquisitionChoice
    {
        bool IsEnabled { get; set; }

        event EventHandler IsEnabledChanged;
    }
}
