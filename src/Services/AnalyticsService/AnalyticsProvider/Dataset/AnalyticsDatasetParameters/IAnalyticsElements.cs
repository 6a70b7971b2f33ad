/*
 * A parameter that holds a list of element strings, written through SetElements and read back
 * through GetElements.
 */
using System.Collections.Generic;

namespace Maps.Plugins.Interfaces.Services.AnalyticsService.AnalyticsProvider.Dataset.AnalyticsDatasetParameters
{
    public interface IAnalyticsElements : IAnalyticsDatasetParameter
    {
        void SetElements(List<string> elements);

        List<string> GetElements();
    }
}
