namespace Maps.Common.Services.BusinessAnalyticsService
{
    /// <summary>
    /// Actually the service itself read the setting every time value change.
    /// Providing setting interface so that it can be configurable.
    /// </summary>
    public interface IBusinessAnalyticsSettings
    {
        /// <summary>
        /// True means the user has opted out of business analytics.
        /// </summary>
        bool IsBusinessAnalyticsDisabled { get; set; }
    }
}
