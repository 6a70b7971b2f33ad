/*
 * Contract for building histograms from a bitmap or as empty 16-bit or 8-bit ones, and for setting
 * a channel's maximum pixel intensity by Guid.
 */
using System;
using System.Windows.Media.Imaging;

namespace Maps.Plugins.Interfaces
{
    public interface IHistogramService
    {
        void SetMaxPixelIntensity(Guid channelGuid, ushort maxPixelIntensity);
        IHistogram CreateHistogram(BitmapSource sourceImage);
        IHistogram CreateEmpty16BitHistogram();
        IHistogram CreateEmpty8BitHistogram();
    }
}
