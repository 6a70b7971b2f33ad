using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// IMPORTANT PLUGIN INFORMATION.
    /// 
    /// DO **NOT** MODIFY THIS FILE.
    /// 
    /// WHEN MODIFYING THIS FILE, PLUGIN COMPATIBILITY IS UNLIKELY TO BE MAINTAINED.
    /// 
    /// DO NOT EVEN ATTEMPT TO DO STAGE -> NON-STAGE COORDINATE CONVERSION ON YOUR OWN.
    /// </summary>
    public class LayerDraggedEventArgs : LocationChangedEventArgs
    {
        /// <summary>
        /// Rotation change of the layer during the drag.
        /// </summary>
        public Angle RDelta { get; private set; }
        
        /// <summary>
        /// Width and height changes allow a resize to be reported through the same event.
        /// </summary>
        public Length WDelta { get; private set; }
        public Length HDelta { get; private set; }
        
        /// <summary>
        /// X and Y go to the base class so handlers of LocationChangedEventArgs receive drags too.
        /// </summary>
        public LayerDraggedEventArgs(Length xDelta, Length yDelta, Angle rDelta, Length wDelta, Length hDelta)
            : base(xDelta, yDelta)
        {
            RDelta = rDelta;
            WDelta = wDelta;
            HDelta = hDelta;
        }
    }
}
