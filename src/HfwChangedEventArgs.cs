/*
 * Event data carrying one Length value, Hfw, which is set once in the constructor and is read-only
 * to handlers.
 */
using System;
using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces
{
    public class HfwChangedEventArgs : EventArgs
    {
        public Length Hfw { get; private set; }

        public HfwChangedEventArgs(Length hfw)
        {
            this.Hfw = hfw;
        }
    }
}
