/*
 * Records a drag rectangle in the viewer: X and Y are plain doubles, while width and height are
 * Length values, along with the viewer rotation.
 */
namespace Maps.Plugins.Interfaces.Services
{
    public class ViewerDragData
    {
        public Rendario.Applications.Perseus.Base.Types.Angle ViewerRotation { get; private set; }

        /// <summary>
        /// X and Y carry no unit, unlike Width and Height, so their scale is set by whoever builds
        /// the object.
        /// </summary>
        public double X { get; private set; }
        public double Y { get; private set; }

        public Rendario.Applications.Perseus.Base.Types.Length Width { get; private set; }
        public Rendario.Applications.Perseus.Base.Types.Length Height { get; private set; }

        public ViewerDragData(double x, double y, Rendario.Applications.Perseus.Base.Types.Length w, Rendario.Applications.Perseus.Base.Types.Length h, Rendario.Applications.Perseus.Base.Types.Angle viewerRotation)
        {
            X = x;
            Y = y;
            Width = w;
            Height = h;
            ViewerRotation = viewerRotation;
        }
    }
}
