using System;
namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Reports the plane status and raises StatusUpdated when it changes.
    /// </summary>
    public interface IPlaneStatusProvider
    {
        /// <summary>
        /// Event publishing that the status has changed
        /// </summary>
        event EventHandler StatusUpdated;

        /// <summary>
        /// Get a readonly copy of the current status
        /// </summary>
        /// <returns>The current status</returns>
        PlaneStatus GetPlaneStatus();
    }
}
