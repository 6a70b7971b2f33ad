/*
 * Plugin descriptor that places a WPF control in a menu at a path string.
 */
using Rendario.Applications.Perseus.Base.Types;
using System.Windows.Controls;

namespace Maps.Plugins.Interfaces.Controls
{
    public interface IMenuItem : IPluginDescriptor
    {
        string MenuItemPath { get; }
        Control MenuControl { get; }
    }
}
