/*
 * Returns error strings for a tileset Guid and signals when validation changes.
 */
using System;
using System.Collections.Generic;

namespace Maps.Plugins.Interfaces.Services
{
    public interface ITileLayerValidationService
    {
        List<String> GetErrors(Guid tilesetGuid);
        event EventHandler ValidationChanged;
    }
}
