/*
 * Event data carrying only the stage's new position, with no old position or offset.
 */
using System;
using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces
{
    public class StagePositionChangedEventArgs : EventArgs
    {
        public StagePositionChangedEventArgs(Position newPos)
        {
            NewPosition = newPos;
        }

        public Position NewPosition { get; private set; }
    }
}
