/*
 * Contract for a layer that holds child layers in a read-only observable collection and also
 * carries plugin info and a project path.
 */
using System.Collections.ObjectModel;

namespace Maps.Plugins.Interfaces
{
    public interface ILayerGroup : ILayer, ILayerPluginInfo
    {
        ReadOnlyObservableCollection<ILayer> Layers { get; }

        string ProjectFileSystemPath { get; }
    }
}
