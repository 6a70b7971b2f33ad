/*
 * Event data passing a ZStackBrowserSettings instance by reference, set once in the constructor.
 */
using System;

namespace Maps.Plugins.Interfaces.Services
{
    public class ZStackSettingsEventArgs : EventArgs
    {
        public ZStackSettingsEventArgs(ZStackBrowserSettings settings)
        {
            Settings = settings;
        }

        public ZStackBrowserSettings Settings { get; private set; }
    }
}
