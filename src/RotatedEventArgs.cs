/*
 * Event data for a rotation, carrying only the angle change, which is set once in the constructor.
 */
using Rendario.Applications.Perseus.Base.Types;
using System;

namespace Maps.Plugins.Interfaces
{
    public class RotatedEventArgs : EventArgs
    {
        public RotatedEventArgs(Angle rDelta)
        {
            RDelta = rDelta;
        }

        public Angle RDelta { get; private set; }
    }
}
