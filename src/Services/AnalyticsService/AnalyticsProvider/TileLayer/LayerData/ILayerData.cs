/*
 * Analytics state for a layer as returned by GetLayerData: dataset id, channels and acquisition
 * flag, all settable.
 */
using System;
using System.Collections.Generic;

namespace Maps.Plugins.Interfaces.Services.AnalyticsService.AnalyticsProvider.TileLayer.LayerData
{
    public interface ILayerData
    {
        Guid FdiDatasetId{ get; set; }
        
        List<IChannel> Channels { get; set; }

        bool IsAcquisitionEnabled{ get; set; }
    }
}
