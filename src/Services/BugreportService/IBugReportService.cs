namespace Maps.Plugins.Interfaces.Services.BugreportService
{
    /// <summary>
    /// Interface for the bug report service
    /// </summary>
    public interface IBugReportService
    {
        /// <summary>
        /// Returns whether online bug reporting is supported
        /// </summary>
        bool IsOnlineBugReportAvailable { get; }

        /// <summary>
        /// Returns whether online bug reporting is enabled
        /// </summary>
        bool IsOnlineBugReportEnabled { get; }

        /// <summary>
        /// Returns the path to the User Bug reports folder
        /// </summary>
        string UserBugReportsPath { get; }

        /// <summary>
        /// Creates and sends an online bug report capturing the current application state
        /// </summary>
        void CreateAndSendBugReport();

        /// <summary>
        /// Creates and saves a bug report capturing the current application state, appending a user-supplied comment to it
        /// </summary>
        string GenerateBugReport(string comment, bool saveToTemp = false);
    }
}
