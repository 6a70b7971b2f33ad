/*
 * One image result: its path, its channel through ChannelId, free-form metadata, its acquisition
 * parameters and any extra result files.
 */
using System;
using System.Collections.Generic;

namespace Maps.Plugins.Interfaces.Services.AnalyticsService.AnalyticsProvider.Dataset
{
    public interface IImageResult
    {
        string Path { get; }
        
        Guid ChannelId { get; }
        
        Dictionary<string, string> Metadata { get; }

        AcquisitionParameters AcquisitionParameters { get; }
        
        List<IResultFile> ResultFiles { get; }
    }
}
