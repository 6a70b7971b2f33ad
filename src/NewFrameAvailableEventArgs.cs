/*
 * Describes a frame in memory reached through an IntPtr, with pixel size, depth, maximum pixel
 * value and stride, all settable.
 */
using System;
using System.Drawing;

namespace Maps.Plugins.Interfaces
{
    public class NewFrameAvailableEventArgs : EventArgs
    {
        public Size PixelSize { get; set; }

        public int PixelDepth { get; set; }

        public ushort PixelRangeMax { get; set; }

        public IntPtr Buffer { get; set; }

        public int Stride { get; set; }
    }
}
