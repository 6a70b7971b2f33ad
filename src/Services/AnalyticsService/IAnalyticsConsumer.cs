/*
 * A consumer identified by PluginGuid. It answers whether analytics apply to a layer and applies a
 * setup result to a tile layer.
 */
using System;
using Maps.Plugins.Interfaces.Services.AnalyticsService.AnalyticsProvider.Dataset;

namespace Maps.Plugins.Interfaces.Services.AnalyticsService
{
    public interface IAnalyticsConsumer
    {
        Guid PluginGuid { get; }
        
        bool AnalyticsAvailableForLayer(ILayerPluginInfo layerPluginInfo);
        
        void UpdateTileLayer(ITileLayer tileLayer, IAnalyticsSetupResult setupResult);
    }
}
