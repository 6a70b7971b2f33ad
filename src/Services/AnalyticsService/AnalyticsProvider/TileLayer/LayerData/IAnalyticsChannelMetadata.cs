/*
 * Display data for one channel: a name, a WPF color, an additive flag and a dictionary of extra
 * metadata.
 */
using System.Collections.Generic;
using System.Windows.Media;

namespace Maps.Plugins.Interfaces.Services.AnalyticsService.AnalyticsProvider.TileLayer.LayerData
{
    public interface IAnalyticsChannelMetadata
    {
        string Name { get; }

        Color Color { get; }

        bool IsAdditive { get; }

        Dictionary<string, object> Metadata { get; }
    }
}
