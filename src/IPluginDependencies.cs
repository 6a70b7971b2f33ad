using System;
using System.Collections.Generic;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// This interface indicates that a plugin has requirements to respect
    /// during the loading process. Plugins must be loaded in a specific
    /// order to properly initalize functionality.
    /// </summary>
    public interface IPluginDependencies
    {
        /// <summary>
        /// Gets the IDs of requirement plugins.
        /// </summary>
        IList<Guid> PluginDependencies { get; }

        /// <summary>
        /// Gets the IDs of plugin that require initialization before this 
        /// plugin.
        /// </summary>
        IList<Guid> InitializationDependencies { get; }
    }
}
