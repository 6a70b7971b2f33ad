namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Defines microscope specific functionality for taking a snapshot of the viewport
    /// </summary>
    public interface ISnapshot
    {
        /// <summary>
        /// Gets whether or not the device supports HFW being applied with 
        /// a Snapshot()
        /// </summary>
        bool SnapshotHereWithHfwSupported { get; }
    }
}
