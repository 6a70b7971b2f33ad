/*
 * An exception whose message names the layer Guid together with the row and column where no tile
 * was found.
 */
using System;

namespace Maps.Plugins.Interfaces.Services
{
    public class TileNotFoundException : Exception
    {
        public TileNotFoundException(Guid layerGuid, int row, int column)
            : base(String.Format("Layer with guid {0} does not contain tile on row {1} and column {2}", layerGuid, row, column))
        { }
    }
}
