/*
 * Named list of layers that can be added to, removed from and refreshed on demand.
 */
namespace Maps.Plugins.Interfaces.Services
{
    public interface ILayerActionList
    {
        string DisplayName { get; }

        void AddLayer(ILayer layer);

        void RemoveLayer(ILayer layer);

        void ForceUpdate();
    }
}
