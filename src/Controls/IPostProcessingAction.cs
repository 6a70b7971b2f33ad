using System;
using System.Windows.Media;

namespace Maps.Plugins.Interfaces.Controls
{
    /// <summary>
    /// Action that applies to one layer type and is drawn in its own color.
    /// </summary>
    public interface IPostProcessingAction : IAction
    {
        /// <summary>   Gets the display color of the post process action. </summary>
        /// <value> The color. </value>
        SolidColorBrush Color { get; }

        /// <summary>   Gets the type of the layer. </summary>
        /// <value> The type of the layer. </value>
        Type LayerType { get; }
    }
}
