/*
 * A settable double parameter that also carries the shared availability and validity members.
 */
namespace Maps.Plugins.Interfaces.Services.AnalyticsService.AnalyticsProvider.Dataset.AnalyticsDatasetParameters
{
    public interface IAnalyticsXRaySpacing : IAnalyticsDatasetParameter
    {
        double Value { get; set; }
    }
}
