/*
 * Contract that ties a layer to a plugin Guid and exposes a metadata location string.
 */
using System;

namespace Maps.Plugins.Interfaces
{
    public interface ILayerPluginInfo
    {
        Guid PluginGuid { get; set; }

        string MetaDataLocation { get; }
    }
}
