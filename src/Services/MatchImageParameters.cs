/*
 * Holds the input and output for matching two images: MatchImageParameters names both image files,
 * plus the second image's stage position, its rotation and the pixel size. MatchImageResults
 * returns a FoundLocation together with a pass flag.
 */
using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces.Services
{
    public class MatchImageParameters
    {
        public string FirstImageFile { get; private set; }

        public string SecondImageFile { get; private set; }
        public Position SecondImageStagePosition { get; private set; }
        public Angle SecondImageRotation { get; private set; }
        public Length PixelSize { get; private set; }
        /// <summary>
        /// The pattern dimensions are plain ints with no unit, unlike the Length-typed pixel size,
        /// and nothing here checks that they are positive.
        /// </summary>
        public int PatternWidth { get; private set; }
        public int PatternHeight { get; private set; }

        public MatchImageParameters(string firstImageFile, string secondImage, Position secondImageStagePosition, Angle secondImageRotation, Length pixelSize, int patternWidth, int patternHeight)
        {
            FirstImageFile = firstImageFile;
            SecondImageFile = secondImage;
            SecondImageStagePosition = secondImageStagePosition;
            SecondImageRotation = secondImageRotation;
            PixelSize = pixelSize;
            PatternWidth = patternWidth;
            PatternHeight = patternHeight;
        }
    }

    public class MatchImageResults
    {
        /// <summary>
        /// Unlike the parameters, both result properties can be set after construction.
        /// </summary>
        public FoundLocation MatchedLocation { get; set; }
        public bool Passed { get; set; }

        public MatchImageResults(FoundLocation matchedLocation, bool passed)
        {
            MatchedLocation = matchedLocation;
            Passed = passed;
        }
    }
}
