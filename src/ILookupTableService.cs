/*
 * Contract for fetching lookup tables by name, building a name from a base name and a resolution,
 * and creating gradient brushes.
 */
using System.Windows.Media;

namespace Maps.Plugins.Interfaces
{
    public interface ILookupTableService
    {
        ILookupTable GetLookupTable(string lutName);
        string CreateAlrinorLUTName(string lutName, int resolution);
        /// <summary>
        /// minOffset and maxOffset default to 0 and 1, the full gradient span.
        /// </summary>
        LinearGradientBrush CreateGradientBrush(string lutName, double minOffset = 0, double maxOffset = 1);
    }
}
