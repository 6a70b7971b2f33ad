using Maps.Plugins.DataTypes;
using System;
using System.Collections.Generic;
using System.Windows.Media;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// A layer drawn in the viewer with its placement, size and transform.
    /// </summary>
    public interface IVisibleLayer : ILayerGroup
    {
        List<Tuple<string, Color>> Legend { get; }

        PositionValue StagePosition { get; }

        AngleValue LayerRotation { get; }

        LengthValue Width { get; }
        LengthValue Height { get; }

        bool PaintOverChildren { get; set; }

        /// <summary>
        /// Combined transform, including the transforms of parent layers.
        /// </summary>
        Matrix AggregatedTransform { get; }

        /// <summary>
        /// The description labels the change when the transform is applied.
        /// </summary>
        void ApplyTransform(Matrix transform, string description);

        /// <summary>
        /// Visible area as a possibly rotated rectangle.
        /// </summary>
        IFovRectangle GetVisibleBounds();

        //property needed to split additiveOpacity from regular opacity so we can have layers that are additive to its below
        double? AdditiveOpacity { get; set; }
    }
}
