/*
 * Event data for a change of z-stack plane, giving the tile layer and the old and new plane
 * indexes; handlers may attach display text with a priority. A separate type with no arguments
 * signals a plane reset.
 */
using System;

namespace Maps.Plugins.Interfaces.Services
{
    public class ZStackPlaneChangedEventArgs : EventArgs
    {
        public ZStackPlaneChangedEventArgs(ITileLayer tileLayer, int oldPlane, int newPlane)
        {
            TileLayer = tileLayer;
            OldPlaneIndex = oldPlane;
            NewPlaneIndex = newPlane;

            // Starts with empty text and priority 0, which IsNewPlaneTextSet reports as not set.
            NewPlaneText = string.Empty;
            NewPlaneTextPriority = 0;
        }

        /// <summary>
        /// Each call overwrites both values without comparing priorities, so the last caller wins.
        /// </summary>
        public void SetNewPlaneText(string text, int priority)
        {
            NewPlaneText = text;
            NewPlaneTextPriority = priority;
        }

        /// <summary>
        /// Both null and empty text count as not set.
        /// </summary>
        public bool IsNewPlaneTextSet() => !string.IsNullOrEmpty(NewPlaneText);

        public ITileLayer TileLayer { get; private set; }
        public int OldPlaneIndex { get; private set; }
        public int NewPlaneIndex { get; private set; }
        public string NewPlaneText { get; private set; }
        public int NewPlaneTextPriority { get; private set; }
    }

    public class ZStackResetPlaneChangedEventArgs : EventArgs
    {
        public ZStackResetPlaneChangedEventArgs()
        {
        }
    }
}
