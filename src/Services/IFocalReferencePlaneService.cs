namespace Maps.Plugins.Interfaces.Services
{
    using System;

    using Rendario.Applications.Common.TilingMath;
    using Rendario.Applications.Perseus.Base.Types;

    /// <summary>
    /// Keeps a focus plane defined by three points and uses it to compute the focus at any stage
    /// position.
    /// </summary>
    public interface IFocalReferencePlaneService
    {
        /// <summary>
        /// Set the reference plane in the current HolderState, overwrite settings if already found
        /// </summary>
        void SetReferencePlane(
            Tuple<Position, Length> tuple1,
            Tuple<Position, Length> tuple2,
            Tuple<Position, Length> tuple3);

        /// <summary>
        /// Set the CurrentPlane to null.  This makes getting the calibrated focus no different than using a geometric mapping.  It should be done when the
        /// Analytical User or System Admin decides the calculated plane was wrong by performing a manual registrations.
        /// </summary>
        void ClearReferencePlane();

        /// <summary>
        /// Gets a value indicating whether reference plane is set.
        /// </summary>
        bool IsReferencePlaneSet { get; }

        /// <summary>
        /// Event that IsReferencePlaneSet has changed.
        /// </summary>
        event EventHandler IsReferencePlaneSetChanged;

        /// <summary>
        /// Gets the focus for the Position, taking into account overrides needed if currently imaging substrate and the CurrentPlane is set.
        /// </summary>
        Length GetFocus(Position atPosition, Position referencePosition, Length referenceFocus);

        /// <summary>
        /// Gets the focus for the Position, taking into account overrides needed if currently imaging substrate and the CurrentPlane is set.
        /// </summary>
        Length GetFocus(Position atPosition);

        /// <summary>
        /// Gets the current plane or null if has not been set.
        /// </summary>
        Plane CurrentPlane { get; }

        /// <summary>
        /// Get R value used to perform the calculation.
        /// This is the angle of the Radius vector of the polar coordinates of the plane.
        /// It is null unless a manual calibration has been done.
        /// </summary>
        Angle? CurrentPlaneR { get; }
    }
}
