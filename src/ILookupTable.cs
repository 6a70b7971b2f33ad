/*
 * Contract for a named color lookup table mapping integer indexes to colors, with its length.
 */
using System.Collections.Generic;
using System.Windows.Media;

namespace Maps.Plugins.Interfaces
{
    public interface ILookupTable
    {
        string Name { get; }
        int Length { get; }
        IDictionary<int, Color> Table { get; }
    }
}
