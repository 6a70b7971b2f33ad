/*
 * Base contract for every dataset parameter. It exposes three read-only values: availability,
 * validity and a validity hint text. Each value is paired with its own Changed event, so listeners
 * can refresh when it updates.
 */
using System;

namespace Maps.Plugins.Interfaces.Services.AnalyticsService.AnalyticsProvider.Dataset.AnalyticsDatasetParameters
{
    public interface IAnalyticsDatasetParameter
    {
        bool IsAvailable { get; }
        
        event EventHandler IsAvailableChanged;

        bool IsValid { get; }
        
        event EventHandler IsValidChanged;

        string IsValidHint { get; }
        
        event EventHandler IsValidHintChanged;
    }
}
