/*
 * Checks that each static Track method reaches the service registered with MapsServices and passes
 * on what it was given. The recording service writes every call as one line of text, so a single
 * comparison checks the order, the arguments and the defaults together.
 */
using System;
using System.Collections.Generic;
using Maps.Common.Properties;
using Maps.Common.Services;
using Maps.Common.Services.BusinessAnalyticsService;
using Xunit;

namespace Maps.Plugins.Interfaces.Tests
{
    public class TrackTests
    {
        /// <summary>
        /// Records each call it receives as a line of text.
        /// </summary>
        private class RecordingAnalyticsService : IBusinessAnalyticsService
        {
            public List<string> Calls { get; } = new List<string>();

            public bool IsAvailable => true;

            public bool IsEnabled { get; set; } = true;

            public void TrackScreenView(string screenName) => Calls.Add($"screen {screenName}");

            /// <summary>
            /// A null label is written as the word "null", so the expected text shows when Track
            /// passes no label.
            /// </summary>
            public void TrackAction(string name, Category category, string label, long value) => Calls.Add($"action {name} {category} {label ?? "null"} {value}");

            public void TrackPerformance(string actionName, TimeSpan time) => Calls.Add($"performance {actionName} {time}");

            public void TrackException(string message) => Calls.Add($"exception {message}");

            public void Dispose()
            {
            }
        }

        [Fact]
        public void TrackSendsEachCallToTheRegisteredService()
        {
            var service = new RecordingAnalyticsService();
            // MapsServices keeps one service per type for the whole process, so this replaces any
            // analytics service registered earlier.
            MapsServices.RegisterService<IBusinessAnalyticsService>(service);

            Track.ScreenView("Home");
            // Without label or value the call is expected to arrive with a null label and a value
            // of 0.
            Track.Action("Open", Category.Navigation);
            Track.Action("Save", Category.General, "project", 3);
            Track.Performance("Load", TimeSpan.FromSeconds(2));
            // Only the message of the outer exception is expected, "boom"; the inner exception's
            // message must not appear.
            Track.Exception(new InvalidOperationException("boom", new Exception("inner")));

            Assert.Equal(new[]
            {
                "screen Home",
                "action Open Navigation null 0",
                "action Save General project 3",
                "performance Load 00:00:02",
                "exception boom",
            }, service.Calls);
        }
    }
}
