using System;

namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Raised when the z-stack view switches layer, carrying the previous and the new layer with
    /// their plane indices.
    /// </summary>
    public class ZStackTileLayerChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZStackTileLayerChangedEventArgs"/> class.
        /// </summary>
        public ZStackTileLayerChangedEventArgs(ITileLayer oldLayer, int oldPlane, ITileLayer newLayer, int newPlane)
        {
            // Layers and planes are given in the order old layer, old plane, new layer, new plane,
            // while being assigned in a different order.
            OldLayer = oldLayer;
            NewLayer = newLayer;
            OldPlaneIndex = oldPlane;
            NewPlaneIndex = newPlane;
        }

        /// <summary>
        /// Gets the old layer.
        /// </summary>
        /// <value>The old layer.</value>
        public ITileLayer OldLayer { get; private set; }
        /// <summary>
        /// Gets the new layer.
        /// </summary>
        /// <value>The new layer.</value>
        public ITileLayer NewLayer { get; private set; }
        /// <summary>
        /// Gets the old plane index.
        /// </summary>
        /// <value>The old plane index.</value>
        public int OldPlaneIndex { get; private set; }
        /// <summary>
        /// Gets the new plane index.
        /// </summary>
        /// <value>The new plane index.</value>
        public int NewPlaneIndex { get; private set; }
    }
}
