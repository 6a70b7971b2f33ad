namespace Maps.Plugins.Interfaces.Controls
{
    /// <summary>
    /// Header text and sort order for a layer edit panel.
    /// </summary>
    public interface ILayerEditHeader
    {
        /// <summary>
        /// Text shown as the title of the panel.
        /// </summary>
        string Header { get; }       
        
        /// <summary>
        /// Gets a value indicating where this control should be placed in the UI (smaller number is on top).
        /// </summary>
        /// <returns>The position where this control should be placed in the UI (smaller number is on top). </returns>
        int RequestedPositionInUi { get; }
    }
}
