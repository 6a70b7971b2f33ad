/*
 * Headed edit control that tells, through CanServe, which layer groups it handles.
 */
namespace Maps.Plugins.Interfaces.Controls
{
    public interface IGroupLayerEditControl : IControl, IPluginDescriptor, ILayerEditHeader
    {
        bool CanServe(ILayerGroup item);
    }
}
