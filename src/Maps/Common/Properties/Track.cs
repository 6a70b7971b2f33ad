/*
 * A static facade that forwards screen views, actions, timings and exceptions to the analytics
 * service found through MapsServices.
 */
using Maps.Common.Services;
using System;
using Maps.Common.Services.BusinessAnalyticsService;

namespace Maps.Common.Properties
{
    public static class Track
    {
        /// <summary>
        /// The service is looked up again on every access and never cached, so each call uses
        /// whatever MapsServices returns at that moment.
        /// </summary>
        private static IBusinessAnalyticsService BusinessAnalyticsService => MapsServices.GetService<IBusinessAnalyticsService>();

        public static void ScreenView(string screenName)
        {
            BusinessAnalyticsService.TrackScreenView(screenName);
        }

        /// <summary>
        /// When omitted, label is passed on as null and value as 0.
        /// </summary>
        public static void Action(string name, Category category, string label = null, long value = 0)
        {
            BusinessAnalyticsService.TrackAction(name, category, label, value);
        }

        public static void Performance(string actionName, TimeSpan time)
        {
            BusinessAnalyticsService.TrackPerformance(actionName, time);
        }

        public static void Exception(Exception exception)
        {
            // Only the message text is sent, without the exception type or stack trace, and a null
            // exception throws NullReferenceException here.
            BusinessAnalyticsService.TrackException(exception.Message);
        }
    }
}
