/*
 * Contract for one tile in a tile layer grid, addressed by column and row, with acquisition state
 * flags and a Destroyed event.
 */
using System;

namespace Maps.Plugins.Interfaces
{
    public interface ITile
    {
        Guid TileLayerGuid { get; }

        int Column { get; }

        int Row { get; }

        bool InProgress { get; set; }

        bool Queued { get; set; }

        bool Acquired { get; set; }

        bool IsDestroyed { get; }

        event EventHandler Destroyed;
    }
}
