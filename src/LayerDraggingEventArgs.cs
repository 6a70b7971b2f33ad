using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// A CANCELABLE EVENT
    /// </summary>
    public class LayerDraggingEventArgs : LayerDraggedEventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LayerDraggingEventArgs"/> class.
        /// </summary>
        /// <param name="xDelta">The x delta.</param>
        /// <param name="yDelta">The y delta.</param>
        /// <param name="rDelta">The r delta.</param>
        /// <param name="wDelta">The w delta.</param>
        /// <param name="hDelta">The h delta.</param>
        public LayerDraggingEventArgs(Length xDelta, Length yDelta, Angle rDelta, Length wDelta, Length hDelta)
            : base(xDelta, yDelta, rDelta, wDelta, hDelta)
        {
            // Starts unhandled; only SetHandled turns it on, and nothing turns it off again.
            Handled = false;
        }

        /// <summary>
        /// Called when [handled].
        /// </summary>
        public void SetHandled()
        {
            // One way only, so a later handler cannot undo an earlier handler's cancel.
            Handled = true;
        }

        /// <summary>
        /// Gets a value indicating whether [handled].
        /// </summary>
        /// <value><c>true</c> if [handled]; otherwise, <c>false</c>.</value>
        public bool Handled { get; private set; }
    }
}
