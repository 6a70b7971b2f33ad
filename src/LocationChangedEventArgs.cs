/*
 * Event data for a move, holding the X and Y offsets as Length values; LayerDraggedEventArgs
 * extends it with rotation, width and height deltas.
 */
using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces
{
    public class LocationChangedEventArgs : System.EventArgs
    {
        public Length XDelta { get; private set; }
        public Length YDelta { get; private set; }

        public LocationChangedEventArgs(Length xDelta, Length yDelta)
        {
            XDelta = xDelta;
            YDelta = yDelta;
        }
    }
}
