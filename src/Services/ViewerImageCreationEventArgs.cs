/*
 * Event data describing an image to be made from the viewer: a stage position, a region size in
 * length units, a target image size and the viewer rotation, all fixed at construction.
 */
using Rendario.Applications.Perseus.Base.Types;
using Maps.Plugins.Interfaces.Services;
using System;
using System.Drawing;

namespace Maps.Plugins.Interfaces.Services
{
    public class ViewerImageCreationEventArgs : EventArgs
    {
        public Position StagePosition { get; }
        public SizeLength RegionSize { get; }
        /// <summary>
        /// This is a System.Drawing Size, so its width and height are integers, whereas RegionSize
        /// is a SizeLength.
        /// </summary>
        public Size TargetImageSize { get; }
        public Angle ViewerRotation { get; }

        public ViewerImageCreationEventArgs(Position stagePos, SizeLength regionSize, Size targetImageSize, Angle viewerRotation)
        {
            StagePosition = stagePos;
            RegionSize = regionSize;
            TargetImageSize = targetImageSize;
            ViewerRotation = viewerRotation;
        }
    }
}
