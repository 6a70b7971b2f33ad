/*
 * Event data giving a stage position, exposed as StagePositon, together with the viewer rotation;
 * both values are fixed when the object is built.
 */
using Rendario.Applications.Perseus.Base.Types;
using System;

namespace Maps.Plugins.Interfaces.Services

{
    public class ViewerStagePositionEventArgs : EventArgs
    {
        public Position StagePositon { get; private set; }
        public Angle ViewerRotation { get; private set; }

        public ViewerStagePositionEventArgs(Position position, Angle viewerRotation)
        {
            StagePositon = position;
            ViewerRotation = viewerRotation;
        }
    }
}
