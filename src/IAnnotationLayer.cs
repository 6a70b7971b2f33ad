using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Media;
using Rendario.Applications.Perseus.Base.Types;
using Angle = Rendario.Applications.Perseus.Base.Types.Angle;
using Length = Rendario.Applications.Perseus.Base.Types.Length;
using Position = Rendario.Applications.Perseus.Base.Types.Position;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Read only interface for annotation layers
    /// </summary>
    public interface IAnnotationLayer : IVisibleLayer, ILayerGroup, INotifyPropertyChanged, ILayerPluginInfo
    {
        /// <summary>
        /// Gets/sets the display color of the annotation layer
        /// </summary>
        System.Drawing.Color Color { get; set; }

        /// <summary>
        /// Gets/sets the width of the annotation layer at 0 degrees, in microns
        /// </summary>
        Length Width { get; set; }

        /// <summary>
        /// Gets/sets the height of the annotation layer at 0 degrees, in microns
        /// </summary>
        Length Height { get; set; }

        /// <summary>
        /// Gets/sets the origin of the annotation layer at 0 degrees, in microns
        /// </summary>
        Position Origin { get; set; }

        /// <summary>
        /// Gets/sets the rotation of the annotation layer, in degrees
        /// </summary>
        Angle Rotation { get; set; }

        /// <summary>
        /// Gets/sets the stage rotation of the annotation layer, in degrees
        /// </summary>
        Angle StageRotation { get; set; }

        /// <summary>
        /// Gets/sets  the fill opacity of the annotation layer, a floating-point number between 0 and 1.0
        /// </summary>
        double FillOpacity { get; set; }

        /// <summary>
        /// Gets/sets  the notes of the annotation layer
        /// A multi-line string containing notes/annotations about the shape and its meaning.
        /// </summary>
        string Notes { get; set; }

        /// <summary>
        /// Gets value indicating whether the locator is considered an area
        /// e.g. can contain over/under.
        ///
        /// Note that locators with more points than would define an area, e.g. a clipart map
        /// with amation points as added will still return false for this property.
        /// If you need to know if the item is actually an area, switch on the type instead
        /// to find out if this is a locator type which is inherently an area
        /// </summary>
        bool IsArea { get; }

        /// <summary>
        /// Event triggered when drag started
        /// </summary>
        EventHandler DragStarted { get; set; }

        /// <summary>
        /// Event triggered while user is dragging an annotation
        /// </summary>
        EventHandler<PreviewLayerDraggingEventArgs> PreviewDragging { get; set; }

        /// <summary>
        /// Event triggered after the user has finished dragging an annotation
        /// </summary>
        EventHandler<LayerDraggingEventArgs> Dragging { get; set; }

        /// <summary>
        /// Event triggered after user end dragging annotation
        /// </summary>
        EventHandler<LayerDraggedEventArgs> DragFinished { get; set; }

        /// <summary>
        /// The transform that maps the layer's unrotated geometry onto its placed position,
        /// combining origin and rotation.
        /// </summary>
        Matrix Transform { get; }

        /// <summary>
        /// Data that was recorded on the microscope when the annotation was drawn
        /// </summary>
        IAnnotationLayerMicroscopeData MicroscopeData { get; }

        /// <summary>
        /// Gets/sets whether or not the annotation layer is a circle
        /// </summary>
        bool IsEllipse { get; set; }

        /// <summary>
        /// Get transformed origins
        /// </summary>
        Position GetTransformedOrigin();

        /// <summary>
        /// Set origins for transformation
        /// </summary>
        void SetTransformedOrigin(Position position);
    }
}
