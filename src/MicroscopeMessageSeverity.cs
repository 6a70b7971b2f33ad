namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Severity of MicroscopeMessage emitted by acquisition plugin
    /// </summary>
    public enum MicroscopeMessageSeverity
    {
        /// <summary>
        /// Message informing user of non critical issues
        /// </summary>
        Info,
        /// <summary>
        /// Message that is critical to the operation of the plugin
        /// </summary>
        Warning,
        /// <summary>
        /// Message informing the user of an error which may stop the plugin from operating
        /// </summary>
        Error
    }
}
