/*
 * Event data asking whether one plane index of a tile layer is valid; IsValid starts as true and
 * is the only property handlers can change.
 */
using System;

namespace Maps.Plugins.Interfaces.Services
{
    public class ZStackValidatePlaneEventArgs : EventArgs
    {
        public ZStackValidatePlaneEventArgs(ITileLayer tileLayer, int planeIndex)
        {
            TileLayer = tileLayer;
            PlaneIndex = planeIndex;
            IsValid = true;
        }

        public ITileLayer TileLayer { get; private set; }
        public int PlaneIndex { get; private set; }
        public bool IsValid { get; set; }
    }
}
