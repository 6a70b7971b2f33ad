/*
 * Edit control that tells, through CanServe, which annotation layers it handles.
 */
namespace Maps.Plugins.Interfaces.Controls
{
    public interface IAnnotationLayerEditControl : IControl, IPluginDescriptor, ILayerEditHeader
    {
        bool CanServe(IAnnotationLayer item);
    }
}
