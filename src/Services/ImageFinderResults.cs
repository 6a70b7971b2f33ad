/*
 * Holds the results of an image search: ImageFinderResults is event data with a list of
 * FoundLocation entries, and each entry gives a stage position, a rotation, a width and a height.
 */
using System;
using System.Collections.Generic;
using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces.Services
{
    public class ImageFinderResults : EventArgs
    {
        /// <summary>
        /// The list is kept by reference and is not copied, so later edits to the list passed in
        /// show through here.
        /// </summary>
        public List<FoundLocation> FoundLocations { get; private set; }

        public ImageFinderResults (List<FoundLocation> foundLocations)
        {
            FoundLocations = foundLocations;
        }
    }

    public class FoundLocation
    {
        public Position StagePosition { get; private set; }
        public Angle R { get; private set; }

        public Length Width { get; private set; }
        public Length Height { get; private set; }

        /// <summary>
        /// The parameters r, w and h fill R, Width and Height.
        /// </summary>
        public FoundLocation(Position stagePosition, Angle r, Length w, Length h)
        {
            StagePosition = stagePosition;
            R = r;
            Width = w;
            Height = h;
        }
    }
}
