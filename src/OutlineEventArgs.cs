/*
 * Event data pairing a tile layer with a System.Drawing color, both fixed when the object is
 * built.
 */
using System;
using System.Drawing;

namespace Maps.Plugins.Interfaces
{
    public class OutlineEventArgs : EventArgs
    {
        public OutlineEventArgs(ITileLayer layer, Color color)
        {
            Layer = layer;
            Color = color;
        }

        public ITileLayer Layer { get; private set; }

        public Color Color { get; private set; }
    }
}
