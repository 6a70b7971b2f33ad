/*
 * Disposable analytics contract with availability and an on/off switch, plus tracking of screen
 * views, categorized actions, timings and exception messages.
 */
using System;

namespace Maps.Common.Services.BusinessAnalyticsService
{
    public interface IBusinessAnalyticsService : IDisposable
    {
        bool IsAvailable { get; }

        bool IsEnabled { get; set; }

        void TrackScreenView(string screenName);

        void TrackAction(string name, Category category, string label, long value);

        void TrackPerformance(string actionName, TimeSpan time);

        void TrackException(string message);
    }
}
