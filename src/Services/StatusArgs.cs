/*
 * Event data carrying a single enabled flag, which is fixed when the object is built.
 */
using System;

namespace Maps.Plugins.Interfaces.Services
{
    public class StatusArgs : EventArgs
    {
        public StatusArgs(bool enabled)
        {
            Enabled = enabled;
        }

        public bool Enabled { get; private set; }
    }
}
