using Maps.Plugins.Interfaces.Services.AnalyticsService.AnalyticsProvider;
using Maps.Plugins.Interfaces.Services.AnalyticsService.AnalyticsProvider.Dataset;

namespace Maps.Plugins.Interfaces.Services.AnalyticsService
{
    /// <summary>
    /// Holds one provider at a time; Current is null until one is set.
    /// </summary>
    public interface IAnalyticsService
    {
        /// <summary>
        /// Gets if there is a analytics provider set or not.
        /// </summary>
        bool IsAvailable { get; }

        /// <summary>
        /// Gets the current analytics provider, or null if not there is not currently a analytics provider.
        /// </summary>
        IAnalyticsProvider Current { get; }

        /// <summary>
        /// Sets a <see cref="IAnalyticsProvider"/> in the Analytics Service.
        /// </summary>
        /// <param name="analyticsProvider">The analytics provider to set.</param>
        void SetAnalyticsProvider(IAnalyticsProvider analyticsProvider);
        
        /// <summary>
        /// Checks if analytics are available for a given layer.
        /// </summary>
        /// <param name="layer">The layer to check.</param>
        bool AnalyticsAvailableForLayer(ILayerPluginInfo layer);
        
        /// <summary>
        /// Updates the tile layer, with the setup result the has been generated
        /// </summary>
        /// <param name="layer">The tile layer to update.</param>
        /// <param name="setupResult">The result from the analytics setup.</param>
        void UpdateTileLayer(ITileLayer layer, IAnalyticsSetupResult setupResult);
        
        /// <summary>
        /// Registers a new analytics consumer
        /// </summary>
        /// <param name="analyticsConsumer">The new consumer to register.</param>
        void RegisterAnalyticsConsumer(IAnalyticsConsumer analyticsConsumer);
    }
}
