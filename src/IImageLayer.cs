using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Interface that describes a 3D ImageLayer. In most cases an ImageLayer
    /// will only contain one plane and one time frame.
    /// </summary>
    public interface IImageLayer : IVisibleLayer, ILayerGroup, INotifyPropertyChanged, ILayerPluginInfo
    {
        /// <summary>
        /// Gets individual definition of channel layers
        /// </summary>
        ReadOnlyObservableCollection<IChannelDefinition> ChannelDefinitions { get; }

        /// <summary>
        /// Gets the width of the layer in pixels.
        /// </summary>
        int WidthInPixels { get; }

        /// <summary>
        /// Gets the height of the layer in pixels.
        /// </summary>
        int HeightInPixels { get; }

        /// <summary>
        /// Gets the number of planes in the layer.
        /// </summary>
        int NumPlanes { get; }

        /// <summary>
        /// Gets the number of time frames in the layer.
        /// </summary>
        int NumTimeFrames { get; }

        /// <summary>
        /// Gets/sets the currently displayed image plane
        /// </summary>
        int CurrentPlane { get; set; }

        /// <summary>
        /// Gets/sets the currently displayed time frame
        /// </summary>
        int CurrentTimeFrame { get; set; }

        /// <summary>
        /// Gets the original filename at the time the file was loaded.
        /// Note that this does not track changes to the layer or filename, and thus may
        /// return null or a non-existing file.
        /// </summary>
        string OriginalFilename { get; }
    }
}
