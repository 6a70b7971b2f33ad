/*
 * Enumerable of tiles that also allows lookup by column and row.
 */
using System.Collections.Generic;

namespace Maps.Plugins.Interfaces
{
    public interface ITiles : IEnumerable<ITile>
    {
        ITile this[int column, int row] { get; }
    }
}
