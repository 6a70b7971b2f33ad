namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Represents the state of the microscope connection.
    /// </summary>
    public enum MicroscopeConnectionState
    {
        /// <summary>
        /// Microscope disconnected
        /// </summary>
        Disconnected,

        /// <summary>
        /// Microscope is connected
        /// </summary>
        Connected,

        /// <summary>
        /// In progress of connecting the hardware microscope
        /// </summary>
        ConnectingInProgress,

        /// <summary>
        /// The microscope has been disconnected and the client is trying to reconnect.
        /// </summary>
        Reconnecting
    }
}
