using Maps.Plugins.Interfaces;
using Maps.Plugins.Interfaces.Controls;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Controls
{
    /// <summary>
    /// Creates control in ZStackBrowser tab
    /// </summary>
    public interface IZStackBrowserTabContent : IPluginDescriptor, IControl
    {
        /// <summary>
        /// Header text used when TabControl header.
        /// </summary>
        string TargetHeader { get; }
    }
}
