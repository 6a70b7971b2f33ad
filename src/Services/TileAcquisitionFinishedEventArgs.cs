using System;

namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Event args for the event fired each time a tile acquisiton is finished
    /// </summary>
    public class TileAcquisitionFinishedEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets the tile layer GUID.
        /// </summary>
        /// <value>The tile layer GUID.</value>
        public Guid TileLayerGuid { get; set; }

        /// <summary>
        /// Gets or sets the full tile image path.
        /// </summary>
        /// <value>The full tile image path.</value>
        public string FullTileImagePath { get; set; }

        /// <summary>
        /// Gets or sets the row.
        /// </summary>
        /// <value>The row.</value>
        public int Row { get; set; }

        /// <summary>
        /// Gets or sets the column.
        /// </summary>
        /// <value>The column.</value>
        public int Column { get; set; }

        /// <summary>
        /// Gets the plane.
        /// </summary>
        /// <value>The plane.</value>
        public int Plane { get; set; }

        /// <summary>
        /// Gets the channel.
        /// </summary>
        /// <value>The channel.</value>
        public int Channel { get; set; }

        /// <summary>Gets the time frame.</summary>
        /// <value>The time frame.</value>
        public int TimeFrame { get; set; }
    }
}
