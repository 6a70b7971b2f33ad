using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Immutable geometry for a preview tile layer: position, size, and both layer and stage
    /// rotation.
    /// </summary>
    public class PreviewTileLayerCreationParameters
    {
        /// <summary>
        /// Gets the x coordinate of the tile layer.
        /// </summary>
        /// <value>
        /// The x coordinate of the tile layer.
        /// </value>
        public Length X { get; private set; }

        /// <summary>
        /// Gets the y coordinate of the tile layer.
        /// </summary>
        /// <value>
        /// The y coordinate of the tile layer.
        /// </value>
        public Length Y { get; private set; }

        /// <summary>
        /// Gets the tile layer rotation.
        /// </summary>
        public Angle LayerRotation { get; private set; }
        /// <summary>
        /// Gets the width of the tile layer.
        /// </summary>
        /// <value>
        /// The width.
        /// </value>
        public Length Width { get; private set; }

        /// <summary>
        /// Gets the height of the tile layer.
        /// </summary>
        /// <value>
        /// The height.
        /// </value>
        public Length Height { get; private set; }

        /// <summary>
        /// Stage rotation is kept apart from the layer's own rotation so the two can be combined by
        /// the receiver.
        /// </summary>
        public Angle StageRotation { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PreviewTileLayerCreationParameters" /> class.
        /// </summary>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <param name="layerRotation">The layer rotation.</param>
        /// <param name="width">The width.</param>
        /// <param name="height">The height.</param>
        public PreviewTileLayerCreationParameters(Length x, Length y, Angle layerRotation, Length width, Length height, Angle stageRotation)
        {
            // Every value is fixed at construction; there are no setters for callers to change
            // later.
            X = x;
            Y = y;
            LayerRotation = layerRotation;
            Width = width;
            Height = height;
            StageRotation = stageRotation;
        }
    }
}
