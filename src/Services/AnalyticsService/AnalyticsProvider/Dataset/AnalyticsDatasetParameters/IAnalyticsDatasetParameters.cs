/*
 * Groups one dataset's six typed parameters as read-only properties. IAnalyticsDataset exposes
 * this group through DatasetParameters, and every member inherits the shared availability and
 * validity state.
 */
namespace Maps.Plugins.Interfaces.Services.AnalyticsService.AnalyticsProvider.Dataset.AnalyticsDatasetParameters
{
    public interface IAnalyticsDatasetParameters
    {
        IAnalyticsDwellTime DwellTime { get; }

        IAnalyticsElements Elements { get; }

        IAnalyticsAcquisitionMode AcquisitionMode { get; }

        IAnalyticsXRaySpacing XRaySpacing { get; }

        IAnalyticsGrainSize GrainSize { get; }
        
        IAnalyticsBseThreshold BseThreshold { get; }
    }
}
