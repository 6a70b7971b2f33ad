/*
 * Plugin descriptor that hands the host a WPF Control to show.
 */
using System.Windows.Controls;

namespace Maps.Plugins.Interfaces.Controls
{
    public interface IControl : IPluginDescriptor
    {
        Control Control { get; }
    }
}
