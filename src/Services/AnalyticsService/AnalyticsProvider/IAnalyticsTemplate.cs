/*
 * Links a maps template id to an analytics dataset id, with two settable enable flags.
 */
using System;

namespace Maps.Plugins.Interfaces.Services.AnalyticsService.AnalyticsProvider
{
    public interface IAnalyticsTemplate
    {
        Guid AnalyticsDatasetId { get; }

        bool IsAcquisitionEnabled { get; set; }

        Guid MapsTemplateId { get; }
        
        bool IsTemplateEnabled { get; set; }
    }
}
