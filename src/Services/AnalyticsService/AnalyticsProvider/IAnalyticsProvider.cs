/*
 * Entry point to an analytics backend. It resolves datasets from a layer or a layer Guid. It
 * creates and looks up templates keyed by a maps template Guid, and HasTemplate checks whether a
 * template exists. It also reports licensing, FDI presence, health status and per-layer data.
 * FdiChanged and StatusChanged notify listeners of changes.
 */
using System;
using Maps.Plugins.Interfaces.Services.AnalyticsService.AnalyticsProvider.Dataset;
using Maps.Plugins.Interfaces.Services.AnalyticsService.AnalyticsProvider.TileLayer.LayerData;

namespace Maps.Plugins.Interfaces.Services.AnalyticsService.AnalyticsProvider
{
    public interface IAnalyticsProvider
    {
        bool IsAcquisitionLicensed { get; }

        bool IntegratedAcquistionSupported { get; }

        Guid GetFdiDatasetId(ILayer layer);
        
        IAnalyticsDataset GetDataset(Guid layerGuid);
        
        IAnalyticsDataset GetDataset(ILayer layer);

        IAnalyticsTemplate CreateTemplate(Guid mapsTemplateId, Guid analyticsDatasetId, bool isAcquisitionEnabled);
        
        IAnalyticsTemplate GetTemplate(Guid mapsTemplateId);
        
        bool HasTemplate(Guid mapsTemplateId);
        
        bool IsTemplatesAvailable { get; }

        bool HasFdi { get; }

        event EventHandler FdiChanged;

        event EventHandler StatusChanged;

        AnalyticsHealthStatus GetHealthStatus();

        ILayerData GetLayerData(ILayer layer);
    }
}
