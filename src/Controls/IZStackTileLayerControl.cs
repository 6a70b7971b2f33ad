/*
 * Headed edit control that tells, through CanServe, which tile layers it handles.
 */
namespace Maps.Plugins.Interfaces.Controls
{
    public interface IZStackTileLayerControl : IControl, IPluginDescriptor, ILayerEditHeader
    {
        bool CanServe(ITileLayer item);
    }
}
