/*
 * Looks up the project info for a tile layer, and the list of tile layer infos for a project.
 */
using Rendario.Applications.Perseus.Plugin.Interfaces.DataStructures;
using System.Collections.Generic;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface IInfoService
    {
        ProjectInfo GetProjectInfo(TileLayerInfo layerInfo);

        List<TileLayerInfo> GetTileLayersInfo(ProjectInfo layerInfo);

    }
}
