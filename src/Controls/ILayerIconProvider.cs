/*
 * Supplies an icon control and a status-icon control for each layer. It raises StatusIconChanged
 * with a LayerEventArgs that names the affected layer.
 */
using Rendario.Applications.Perseus.Base.Types;
using System;
using System.Windows.Controls;

namespace Maps.Plugins.Interfaces.Controls
{
    public class LayerEventArgs : System.EventArgs
    {
        public ILayer Layer { get; set; }
    }

    public interface ILayerIconProvider
    {
        Control GetIconControl(ILayer layer);

        Control GetStatusIconControl(ILayer layer);

        event EventHandler<LayerEventArgs> StatusIconChanged;
    }
}
