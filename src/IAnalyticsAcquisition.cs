using System;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// This interface defines service providers that acquire images from the stage using the
    /// current stage settings and send them to the AnalyticsWindow for analysis.
    /// </summary>
    public interface IAnalyticsAcquisition
    {
        /// <summary>
        /// Starts an acquisition at the given position; ResultAvailable signals completion, and
        /// Stop cancels it.
        /// </summary>
        void Acquire(int x, int y);

        event EventHandler ResultAvailable;

        void Stop();
    }
}
