/*
 * Contract for one analytics dataset, identified by Id. Setup, Acquire, Stop, Reset and
 * ApplyTemplate are its control calls. CanSetup and CanAcquire each pair a flag with hint text.
 * The Changed events announce updates to acquisition, state, hints and metadata.
 */
using System;
using System.Collections.Generic;
using Maps.Plugins.Interfaces.Services.AnalyticsService.AnalyticsProvider.Dataset.AnalyticsDatasetParameters;
using Maps.Plugins.Interfaces.Services.AnalyticsService.AnalyticsProvider.TileLayer.LayerData;

namespace Maps.Plugins.Interfaces.Services.AnalyticsService.AnalyticsProvider.Dataset
{
    public interface IAnalyticsDataset
    {
        Guid Id { get; }
        
        bool IsAcquisitionEnabled { get; set; }

        event EventHandler IsAcquisitionEnabledChanged;

        event EventHandler StateChanged;

        /// <summary>
        /// The returned result holds a width and a height, and either one may be null.
        /// </summary>
        IAnalyticsSetupResult Setup();

        void Reset();

        bool CanSetup { get; }
        
        string SetupHint { get; }
        
        event EventHandler SetupHintChanged;
        
        /// <summary>
        /// Each returned image result points to its channel by ChannelId and keeps the
        /// AcquisitionParameters it was taken with.
        /// </summary>
        List<IImageResult> Acquire(AcquisitionParameters acquisitionParameters);
        
        bool CanAcquire { get; }
        
        event EventHandler CanAcquireChanged;
        
        string CanAcquireHint { get; }

        void Stop();
        
        List<IChannel> Channels { get; }

        Dictionary<string, string> Metadata { get; }
        
        event EventHandler MetadataChanged;
        
        void ApplyTemplate(IAnalyticsTemplate analyticsTemplate);
        
        IAnalyticsDatasetParameters DatasetParameters { get; }
    }
}
