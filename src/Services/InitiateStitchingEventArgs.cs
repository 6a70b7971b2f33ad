/*
 * Event data naming the tile layer to stitch; the property is publicly settable.
 */
using System;

namespace Maps.Plugins.Interfaces.Services
{
    public class InitiateStitchingEventArgs : EventArgs
    {
        public ITileLayer TileLayer { get; set; }
    }
}
