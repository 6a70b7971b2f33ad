/*
 * A dataset parameter with a settable string Value, plus a method that returns the list of
 * acquisition mode strings.
 */
using System.Collections.Generic;

namespace Maps.Plugins.Interfaces.Services.AnalyticsService.AnalyticsProvider.Dataset.AnalyticsDatasetParameters
{
    public interface IAnalyticsAcquisitionMode : IAnalyticsDatasetParameter
    {
        string Value { get; set; }

        IList<string> GetAvailableAcquisitionModes();
    }
}
