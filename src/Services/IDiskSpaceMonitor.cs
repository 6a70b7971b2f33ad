namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Monitors free disk space once Initialize has been called.
    /// </summary>
    public interface IDiskSpaceMonitor
    {
        /// <summary>
        /// Registers the callback method for state monitoring.
        /// </summary>
        void Initialize();
    }
}
