using System;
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
    public class PreviewLayerDraggingEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PreviewLayerDraggingEventArgs"/> class.
        /// </summary>
        /// <param name="xDelta">The x delta.</param>
        /// <param name="yDelta">The y delta.</param>
        /// <param name="rDelta">The r delta.</param>
        /// <param name="wDelta">The w delta.</param>
        /// <param name="hDelta">The h delta.</param>
        public PreviewLayerDraggingEventArgs(Length xDelta, Length yDelta, Angle rDelta, Length wDelta, Length hDelta)
        {
            // Assigning through the setters may set Changed, so it is reset last to mark the
            // initial values as untouched.
            XDelta = xDelta;
            YDelta = yDelta;
            RDelta = rDelta;
            WDelta = wDelta;
            HDelta = hDelta;
            // Must stay after the property assignments above or a new instance would always report
            // a change.
            Changed = false;
        }

        /// <summary>
        /// Gets the x delta.
        /// </summary>
        /// <value>The x delta.</value>
        private Length xDelta;
        /// <summary>
        /// Each setter marks Changed only when the value really differs, so writing back the same
        /// delta keeps Changed false.
        /// </summary>
        public Length XDelta
        {
            get { return xDelta; }
            set
            {
                // Relies on Length's inequality operator; an equal value is ignored.
                if (xDelta != value)
                {
                    xDelta = value;
                    Changed = true;
                }
            }
        }

        /// <summary>
        /// Gets the y delta.
        /// </summary>
        /// <value>The y delta.</value>
        private Length yDelta;
        public Length YDelta
        {
            get { return yDelta; }
            set
            {
                if (yDelta != value)
                {
                    yDelta = value;
                    Changed = true;
                }
            }
        }

        /// <summary>
        /// Gets the r delta.
        /// </summary>
        /// <value>The r delta.</value>
        private Angle rDelta;
        /// <summary>
        /// Same pattern for rotation, using Angle's inequality.
        /// </summary>
        public Angle RDelta
        {
            get { return rDelta; }
            set
            {
                if (rDelta != value)
                {
                    rDelta = value;
                    Changed = true;
                }
            }
        }

        /// <summary>
        /// Gets the h delta.
        /// </summary>
        /// <value>The h delta.</value>
        private Length hDelta;
        
        /// <summary>
        /// Backing field for WDelta; declared beside hDelta but used only by the width property.
        /// </summary>
        private Length wDelta;
        /// <summary>
        /// HDelta and WDelta behave like the other deltas: only a real change sets Changed.
        /// </summary>
        public Length HDelta
        {
            get { return hDelta; }
            set
            {
                if (hDelta != value)
                {
                    hDelta = value;
                    Changed = true;
                }
            }
        }
        
        public Length WDelta
        {
            get { return wDelta; }
            set
            {
                if (wDelta != value)
                {
                    wDelta = value;
                    Changed = true;
                }
            }
        }

        /// <summary>
        /// Settable from outside, so a handler can also flag or clear a change by hand.
        /// </summary>
        public bool Changed { get; set; }
    }
}
