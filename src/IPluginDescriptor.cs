/*
 * Contract that identifies a plugin by its Guid.
 */
using System;

namespace Maps.Plugins.Interfaces
{
    public interface IPluginDescriptor
    {
        Guid PluginGuid { get; }
    }
}
