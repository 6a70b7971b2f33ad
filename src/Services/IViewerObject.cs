/*
 * A Position plus a Point screen displacement, a visibility flag and a flag to stick with its
 * parent.
 */
using System.Drawing;
using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces.Services
{
    public interface IViewerObject
    {
        Position Position { get; set; }
        Point ScreenDisplacement { get; set; }
        bool Visible { get; set; }
        bool StickWithParent { get; set; }
    }
}
