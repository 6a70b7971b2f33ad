/*
 * Merges a list of layers. CanMergeLayers checks this beforehand and gives a reason through its
 * out parameter.
 */
using System.Collections.Generic;

namespace Maps.Plugins.Interfaces.Services
{
    public interface ILayerMergingService
    {
        void MergeLayers(IList<ILayer> layersToMerge);

        bool CanMergeLayers(IList<ILayer> layersToMerge, out string reason);
    }
}
