/*
 * Width and height from a dataset setup; either may be null.
 */
namespace Maps.Plugins.Interfaces.Services.AnalyticsService.AnalyticsProvider.Dataset
{
    public interface IAnalyticsSetupResult
    {
        int? ResolutionWidth { get; set; }
        
        int? ResolutionHeight { get; set; }
    }
}
