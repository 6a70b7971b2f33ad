using System;
using System.Collections.Generic;
using System.Drawing;
using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// A live image feed with focus and contrast controls. NewFrameAvailable bitmaps are reused
    /// between frames, so handlers must copy them to keep them.
    /// </summary>
    public interface ILiveImagingSource : IDisposable
    {
        /// <summary>
        /// Start acquiring live images
        /// </summary>
        void Start();

        /// <summary>
        /// Stop acquiring live images
        /// </summary>
        void Stop();

        /// <summary>
        /// Whether or not the source is currently acquiring images
        /// </summary>
        bool IsRunning { get; }

        /// <summary>
        /// Event whenever the IsRunning property changes
        /// </summary>
        event EventHandler<EventArgs<bool>> IsRunningChanged;

        /// <summary>
        /// Event triggered when a new frame is available.  Note the GdiPlusBitmap is shared between
        /// frames and is disposed, because you are meant to immediately use it when you receive it
        /// e.g. onto a ZBlit context.  If you want to keep the bitmap around, you must copy it, e.g.
        /// using the .NET Enhanced Metafile or Bitmap copy constructor (not the MapsGdiBitmap copy constructor).
        /// </summary>
        event EventHandler<NewFrameAvailableEventArgs> NewFrameAvailable;

        #region Focus

        /// <summary>
        /// Reports the FocusLimits of the focus-capable device.
        /// </summary>
        Limits<Length> FocusLimits { get; }

        /// <summary>
        /// Step focus up (positive reference plane displacement)
        /// </summary>
        void StepFocusUp();

        /// <summary>
        /// Step focus down (negative reference plane displacement) 
        /// </summary>
        void StepFocusDown();

        /// <summary>
        /// Reports the 2 or more focus-step-choice values supported by the focus-capable device.
        /// The HOST Device teaches us this choice list.
        /// </summary>
        IList<Length> FocusStepChoices { get; }

        /// <summary>
        /// Gets or sets the focus Z-step size.
        /// </summary>
        Length FocusStep { get; set; }

        /// <summary>
        /// Indicates the current focus setting on the TEM optics.
        /// </summary>
        Length Focus { get; }

        /// <summary>
        /// Fires whenever the focus changes on the TEM.
        /// The HOST Device will fire this event for manual focus changes, via gui.
        /// The host will also fire this event for programmatic focus changes.
        /// </summary>
        event EventHandler<EventArgs<Length>> FocusChanged;

        /// <summary>
        /// Optional. Use for devices that have an autofocus capability built-in.
        /// Performs the TEM's autofocus function.  Blocks until autofocus is complete.
        /// </summary>
        void AutoFocus();

        #endregion Focus

        /// <summary>
        /// Gets or sets the minimum pixel float value to be used when auto-balancing a an image.
        /// This value is part of the live image contrast mapping algorithm.  Use a combination of this 
        /// value and Gamma to tune the black and white display value of a live image to your liking.
        /// </summary>
        double MinPixelFloat { get; set; }

        /// <summary>
        /// Event triggered when the value of <seealso cref="MinPixelFloat"/> has changed.
        /// </summary>
        event EventHandler<EventArgs<double>> MinPixelFloatChanged;

        /// <summary>
        /// Gets or sets the maximum pixel float value to be used when auto-balancing a an image.
        /// This value is part of the live image contrast mapping algorithm.  Use a combination of this 
        /// value and Gamma to tune the black and white display value of a live image to your liking.
        /// </summary>
        double MaxPixelFloat { get; set; }

        /// <summary>
        /// Event triggered when the value of <seealso cref="MaxPixelFloat"/> has changed.
        /// </summary>
        event EventHandler<EventArgs<double>> MaxPixelFloatChanged;

        /// <summary>
        /// Defines a gamma value used when auto-balancing an image.
        /// This is part of the live image contrast mapping algorithm.  Use a combination of this value
        /// and MinPixelFloat/MaxPixelFloat to tune the black and white display value to your liking.
        ///
        /// Note that the value will be limited to the device's DefaultGamma and DefaultGamma precision.
        /// </summary>
        double Gamma { get; set; }

        /// <summary>
        /// Event triggered when the value of <seealso cref="Gamma"/> has changed.
        /// </summary>
        event EventHandler<EventArgs<double>> GammaChanged;

        /// <summary>
        /// Gets the default gamma value suppored by the device.
        /// </summary>
        double DefaultGamma { get; }

        /// <summary>
        /// Event triggered when the value of <seealso cref="DefaultGamma"/> has changed.
        /// </summary>
        event EventHandler<EventArgs<double>> DefaultGammaChanged;

        /// <summary>
        /// Adjusts the microscopes stage within the current image based upon the provided
        /// point.
        /// </summary>
        /// <param name="pixel">
        /// point to move to.  Should be in pixel space relative to the image as rendered on the
        /// users screen.
        /// </param>
        void MoveWithinImage(System.Drawing.Point pixel);
    }
}
