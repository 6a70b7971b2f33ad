using System;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Raised after an acquisition, naming it and the tile layer plugin that handled it.
    /// </summary>
    public class PostAcquisitionEventArgs : EventArgs
    {
        public PostAcquisitionEventArgs(string name, Guid pluginGuid)
        {
            Name = name;
            PluginGuid = pluginGuid;
        }

        /// <summary>
        /// Display name of the finished acquisition.
        /// </summary>
        public string Name { get; }

        /// <summary>Gets the tile layer plugin GUID.</summary>
        /// <value>The tile layer plugin GUID.</value>
        public Guid PluginGuid { get; }
    }
}
