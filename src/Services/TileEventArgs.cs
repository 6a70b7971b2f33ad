/*
 * Event data wrapping one ITile, exposed read-only as Tile.
 */
using System;

namespace Maps.Plugins.Interfaces.Services
{
    public class TileEventArgs : EventArgs
    {
        public TileEventArgs(ITile tile)
        {
            Tile = tile;
        }

        public ITile Tile { get; private set; }
    }
}
