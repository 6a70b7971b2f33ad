using System;
using System.Collections.Generic;
using System.Windows.Media;

namespace Maps.Plugins.Interfaces.Eds
{
    public interface IEdsTargetElements
    {
        /// <summary>
        /// Raised when the targeted elements change.
        /// </summary>
        event EventHandler ElementsChanged;

        /// <summary>
        /// Targeted elements for EDS-recording, as long as supported by hardware
        /// </summary>
        bool TrySetElements(List<string> elements);

        /// <summary>
        /// Returns a list of all possible elements sorted by atomic number and not count, as long names are unknown
        /// </summary>
        List<string> GetElements();

        /// <summary>
        /// Targeted element colors for EDS visualization
        /// </summary>
        bool TrySetElementColors(Dictionary<string, Color> elementColors);

        /// <summary>
        /// Colour for each element name, used by TrySetElementColors and TrySetElementsAndColors.
        /// </summary>
        Dictionary<string, Color> GetElementColors();

        /// <summary>
        /// Sets elements and colours in one call; the result reports whether the setting was
        /// accepted.
        /// </summary>
        bool TrySetElementsAndColors(List<string> elements, Dictionary<string, Color> elementColors);
    }
}
