/*
 * Event data carrying a list of stage positions; the list is stored by reference, so the sender
 * and every handler share the same list.
 */
using Rendario.Applications.Perseus.Base.Types;
using System;
using System.Collections.Generic;

namespace Maps.Plugins.Interfaces.Services
{
    public class FreeHandStageCoordinateEventArgs : EventArgs
    {
        public List<Position> StagePoints { get; private set; }

        public FreeHandStageCoordinateEventArgs(List<Position> stagePoints)
        {
            StagePoints = stagePoints;
        }
    }
}
