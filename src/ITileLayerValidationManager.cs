/*
 * Exposes error messages keyed by tile set Guid and raises an event when they change.
 */
using System;
using System.Collections.Generic;

namespace Maps.Plugins.Interfaces
{
    public interface ITileLayerValidationManager
    {
        Dictionary<Guid, List<string>> ErrorsByTilesets { get; }

        void Initialize();

        event EventHandler TileLayersErrorsChanged;
    }
}
