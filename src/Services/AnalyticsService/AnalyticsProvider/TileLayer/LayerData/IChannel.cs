/*
 * A channel identified by a Guid and paired with its name, color and metadata.
 */
using System;

namespace Maps.Plugins.Interfaces.Services.AnalyticsService.AnalyticsProvider.TileLayer.LayerData
{
    public interface IChannel
    {        
        Guid Id { get; }

        IAnalyticsChannelMetadata ChannelMetadata { get; }
    }
}
