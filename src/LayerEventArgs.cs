/*
 * Event data naming one ILayer, fixed at construction; TileLayerEventArgs builds on it.
 */
using System;

namespace Maps.Plugins.Interfaces
{
    public class LayerEventArgs : EventArgs
    {
        public LayerEventArgs(ILayer layer)
        {
            Layer = layer;
        }

        public ILayer Layer { get; private set; }
    }
}
