/*
 * Contract for a pixel-intensity histogram: bin counts, intensity bounds, counters, and helpers
 * that derive pixel limits from black and white tail percentages.
 */
namespace Maps.Plugins.Interfaces
{
    public interface IHistogram
    {
        ushort MinPixelIntensity { get; set; }
        ushort MaxPixelIntensity { get; set; }

        ushort PixelMin { get; set; }
        ushort PixelMax { get; set; }

        long MaxValue { get; set; }
        long NumValues { get; set; }

        /// <summary>
        /// Reset clears the histogram state.
        /// </summary>
        void Reset();

        int NumBins
        {
            get;
        }
        long[] Bins { get; }

        /// <summary>
        /// GetNormalizedBin returns one bin as a double rather than a raw count.
        /// </summary>
        double GetNormalizedBin(int index);
        double GetAggregatedNormalizedBin(int index, int aggregationFactor, int maxValue);

        ushort GetPixelMin(float blackTailPercent);
        ushort GetPixelMax(float whiteTailPercent, float blackTailPercent);

        /// <summary>
        /// IsDirty marks a histogram whose data needs to be recomputed.
        /// </summary>
        bool IsDirty { get; set; }
    }
}
