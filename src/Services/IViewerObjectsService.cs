/*
 * Creates ellipse and label objects on top of a parent layer, each with a matching destroy call.
 */
namespace Maps.Plugins.Interfaces.Services
{
    public interface IViewerObjectsService
    {
        IEllipseViewerObject CreateEllipseOnTop(ILayer parentLayer);
        void DestroyEllipse(IEllipseViewerObject ellipse);

        ILabelViewerObject CreateLabelOnTop(ILayer parentLayer);
        void DestroyLabel(ILabelViewerObject label);
    }
}
