namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Layer event whose layer is a tile layer; the base class stores it as a plain ILayer.
    /// </summary>
    public class TileLayerEventArgs : LayerEventArgs
    {
        /// <summary>
        /// Accepts only ITileLayer, so the cast in TileLayer cannot fail for instances built here.
        /// </summary>
        public TileLayerEventArgs(ITileLayer tileLayer): base(tileLayer)
        {
        }

        /// <summary>
        /// Gets the tile layer.
        /// </summary>
        /// <value>The tile layer.</value>
        public ITileLayer TileLayer => Layer as ITileLayer;
    }

    /// <summary>
    /// Tile layer event tied to one plane index.
    /// </summary>
    public class TileLayerPlaneEventArgs: TileLayerEventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TileLayerPlaneEventArgs" /> class.
        /// </summary>
        /// <param name="tileLayer">The tile layer.</param>
        /// <param name="plane">The plane.</param>
        public TileLayerPlaneEventArgs(ITileLayer tileLayer, int plane)
            : base(tileLayer)
        {
            Plane = plane;
        }

        /// <summary>
        /// Gets or sets the plane.
        /// </summary>
        /// <value>The plane.</value>
        public int Plane { get; private set; }
    }

    /// <summary>
    /// Tile layer event naming the property that changed.
    /// </summary>
    public class TileLayerChangeEventArgs: TileLayerEventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TileLayerChangeEventArgs"/> class.
        /// </summary>
        /// <param name="tileLayer">The tile layer.</param>
        /// <param name="propertyName">Name of the property.</param>
        public TileLayerChangeEventArgs(ITileLayer tileLayer, string propertyName)
            : base(tileLayer)
        {
            PropertyName = propertyName;
        }

        /// <summary>
        /// Gets the name of the property.
        /// </summary>
        /// <value>The name of the property.</value>
        public string PropertyName { get; private set; }
    }

    /// <summary>
    /// Tile layer resized event args.
    /// </summary>
    public class TileLayerResizedEventArgs : TileLayerEventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TileLayerResizedEventArgs"/> class.
        /// </summary>
        /// <param name="tileLayer">The tile layer.</param>
        /// <param name="left">if set to <c>true</c> [left].</param>
        /// <param name="up">if set to <c>true</c> [up].</param>
        /// <param name="oldColumns">The old columns.</param>
        /// <param name="oldRows">The old rows.</param>
        public TileLayerResizedEventArgs(ITileLayer tileLayer, bool left, bool up, uint oldColumns, uint oldRows):
            base(tileLayer)
        {
            // Left and Up tell on which sides rows or columns were added or removed, so tile
            // indices can be shifted; old counts let the size difference be worked out.
            Left = left;
            Up = up;
            OldColumns = oldColumns;
            OldRows = oldRows;
        }

        /// <summary>
        /// Gets a value indicating whether [left].
        /// </summary>
        /// <value><c>true</c> if [left]; otherwise, <c>false</c>.</value>
        public bool Left { get; private set; }
        /// <summary>
        /// Gets a value indicating whether [up].
        /// </summary>
        /// <value><c>true</c> if [up]; otherwise, <c>false</c>.</value>
        public bool Up { get; private set; }
        /// <summary>
        /// Gets the old columns.
        /// </summary>
        /// <value>The old columns.</value>
        public uint OldColumns { get; private set; }
        /// <summary>
        /// Gets the old rows.
        /// </summary>
        /// <value>The old rows.</value>
        public uint OldRows { get; private set; }
    }
}
