using System;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Generic interface for grid mask parameters.  Contains only what is common to
    /// all grid masks - can be subclassed by extending plugins to include
    /// </summary>
    public interface IGridMaskParameters
    {
        /// <summary>
        /// The plugin Guid for the last mask generator used on this layer, or
        /// null if none was used (e.g. for Guid.Empty mask)
        /// </summary>
        Guid? MaskSelected { get; set; }
    }
}
