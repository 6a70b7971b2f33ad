/*
 * Headed edit control with an icon that tells, through CanServe, which tile layers it handles.
 */
namespace Maps.Plugins.Interfaces.Controls
{
    public interface ITileLayerMainEditControl : IControl, IPluginDescriptor, ILayerEditIconHeader, ILayerEditHeader
    {
        bool CanServe(ITileLayer item);
    }
}
