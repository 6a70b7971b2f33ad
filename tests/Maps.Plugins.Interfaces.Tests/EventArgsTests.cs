/*
 * Checks the rules of the layer event-argument classes, the Z-stack and tile-layer parameter
 * classes and the not-found exceptions through their public members alone. Each fact builds fresh
 * objects with fixed Length and Angle values and asserts what the constructors, setters, clones
 * and messages give. The facts share no state, and NewPreview gives every case its own object, so
 * one setter's Changed flag cannot leak into another case.
 */
using System;
using System.Collections.Generic;
using Maps.Plugins.Interfaces.Services;
using Rendario.Applications.Perseus.Base.Types;
using Xunit;

namespace Maps.Plugins.Interfaces.Tests
{
    /// <summary>
    /// The rules of the event and parameter classes.
    /// </summary>
    public class EventArgsTests
    {
        /// <summary>
        /// The five deltas are all different (1 to 5), so a setter or getter that used the wrong
        /// field would return a wrong value.
        /// </summary>
        private static PreviewLayerDraggingEventArgs NewPreview() =>
            new PreviewLayerDraggingEventArgs(new Length(1), new Length(2), new Angle(3), new Length(4), new Length(5));

        [Fact]
        public void PreviewDraggingIsChangedOnlyByADifferentDelta()
        {
            var same = NewPreview();
            Assert.False(same.Changed);
            // Setting each delta to the value it already holds must leave Changed false; this
            // relies on Length and Angle comparing by value.
            same.XDelta = new Length(1);
            same.YDelta = new Length(2);
            same.RDelta = new Angle(3);
            same.WDelta = new Length(4);
            same.HDelta = new Length(5);
            Assert.False(same.Changed);

            var x = NewPreview();
            x.XDelta = new Length(9);
            Assert.True(x.Changed && x.XDelta == new Length(9));
            var y = NewPreview();
            y.YDelta = new Length(9);
            Assert.True(y.Changed && y.YDelta == new Length(9));
            var r = NewPreview();
            r.RDelta = new Angle(9);
            Assert.True(r.Changed && r.RDelta == new Angle(9));
            var w = NewPreview();
            w.WDelta = new Length(9);
            // HDelta is checked as well, so a WDelta setter that also wrote the height would fail
            // here; the HDelta case below checks the reverse.
            Assert.True(w.Changed && w.WDelta == new Length(9) && w.HDelta == new Length(5));
            var h = NewPreview();
            h.HDelta = new Length(9);
            Assert.True(h.Changed && h.HDelta == new Length(9) && h.WDelta == new Length(4));
        }

        [Fact]
        public void DraggingStartsUnhandledAndDraggedHandsXAndYToTheLocationChange()
        {
            var dragging = new LayerDraggingEventArgs(new Length(1), new Length(2), new Angle(3), new Length(4), new Length(5));
            Assert.False(dragging.Handled);
            // Handled starts false, and SetHandled is expected to turn it on.
            dragging.SetHandled();
            Assert.True(dragging.Handled);

            // Seen as LocationChangedEventArgs, the dragging arguments must give the X and Y
            // deltas they were built with (1 and 2).
            LocationChangedEventArgs moved = dragging;
            Assert.Equal(new Length(1), moved.XDelta);
            Assert.Equal(new Length(2), moved.YDelta);
            Assert.Equal(new Angle(3), dragging.RDelta);
            Assert.Equal(new Length(4), dragging.WDelta);
            Assert.Equal(new Length(5), dragging.HDelta);
        }

        [Fact]
        public void ZStackPlaneTextValidationAndSettings()
        {
            var changed = new ZStackPlaneChangedEventArgs(null, 1, 2);
            Assert.False(changed.IsNewPlaneTextSet());
            changed.SetNewPlaneText("Plane 2", 5);
            Assert.True(changed.IsNewPlaneTextSet());
            Assert.Equal("Plane 2", changed.NewPlaneText);
            Assert.Equal(5, changed.NewPlaneTextPriority);
            // Setting an empty text after "Plane 2" makes IsNewPlaneTextSet false again, so only a
            // non-empty text counts as set.
            changed.SetNewPlaneText(string.Empty, 7);
            Assert.False(changed.IsNewPlaneTextSet());

            // Validation arguments start out valid, so a handler that does nothing lets the plane
            // pass.
            Assert.True(new ZStackValidatePlaneEventArgs(null, 0).IsValid);

            var settings = ZStackBrowserSettings.Default;
            // Clone must return another object with the same values, and the default must still
            // hold 3, 3, 2048 and 2048 afterwards.
            var copy = settings.Clone();
            Assert.NotSame(settings, copy);
            Assert.Equal(new[] { 3, 3, 2048, 2048 }, new[] { copy.NumRows, copy.NumColumns, copy.MaxImageResolutionX, copy.MaxImagesCapacityMB });
            Assert.Equal(new[] { 3, 3, 2048, 2048 }, new[] { settings.NumRows, settings.NumColumns, settings.MaxImageResolutionX, settings.MaxImagesCapacityMB });
        }

        [Fact]
        public void ChannelDefinitionChangeKeepsItsOwnCopy()
        {
            // The list holds one entry when the arguments are built; the entry added afterwards
            // must not show up, so the constructor must keep its own copy.
            var definitions = new List<IChannelDefinition> { null };
            var args = new ChannelDefinitionCollectionChangedEventArgs(definitions);
            definitions.Add(null);
            Assert.Single(args.ChangedChannelDefinitions);
        }

        [Fact]
        public void TileLayerCreationParametersDefaults()
        {
            // The seven-argument constructor defaults CreatedFromViewer to false and ExpandParent
            // to true, and passes width, height and rotation through unchanged.
            var full = new TileLayerCreationParameters("Layer", null, new Position(), new Length(1), new Length(2), new Angle(3), null);
            Assert.False(full.CreatedFromViewer);
            Assert.True(full.ExpandParent);
            Assert.Equal(new Length(1), full.Width);
            Assert.Equal(new Length(2), full.Height);
            Assert.Equal(new Angle(3), full.AreaRotation);

            Assert.False(new TileLayerCreationParameters("Layer", null, new Position(), new Length(1), new Length(2), new Angle(3), null, expandParent: false).ExpandParent);
            // Only the two-argument constructor sets CreatedFromViewer, here to true.
            Assert.True(new TileLayerCreationParameters(new Position(), true).CreatedFromViewer);
        }

        [Fact]
        public void NotFoundExceptionsNameTheGuid()
        {
            var guid = Guid.NewGuid();
            // The tile message must match exactly, with the guid, row 2 and column 3 in place; the
            // layer message only has to contain the guid.
            Assert.Equal($"Layer with guid {guid} does not contain tile on row 2 and column 3", new TileNotFoundException(guid, 2, 3).Message);
            Assert.Contains(guid.ToString(), new LayerNotFoundException(guid).Message);
        }
    }
}
