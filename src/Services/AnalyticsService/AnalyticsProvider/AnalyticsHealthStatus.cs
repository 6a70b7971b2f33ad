/*
 * Lists the four states that IAnalyticsProvider.GetHealthStatus can return.
 */
namespace Maps.Plugins.Interfaces.Services.AnalyticsService.AnalyticsProvider
{
    public enum AnalyticsHealthStatus
    {
        Connected,
        
        Error,
        
        ApplicationNotRunning,
        
        NotAvailable,
    }
}
