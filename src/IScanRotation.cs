using System;
using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// This interface defines service providers of ScanRotation operations
    /// </summary>
    public interface IScanRotation
    {
        /// <summary>
        /// ScanRotation: angle value is returned in DEGREES
        /// </summary>
        Angle ScanRotationAngle { get; set; }

        /// <summary>
        /// Event is fired when the ScanRotation value is changing
        /// </summary>
        event EventHandler ScanRotationAngleChanged;

        /// <summary>
        /// Read-only reports whether or not the instrument supports setting Scan Rotation
        /// </summary>
        bool IsScanRotationSupported { get; }

        /// <summary>
        /// Scan rotation limits
        /// </summary>
        Limits<Angle> ScanRotationLimits { get; }

        /// <summary>
        /// Event is fired when ScanRotationLimits value changed
        /// </summary>
        event EventHandler ScanRotationLimitsChanged;

        /// <summary>
        /// Detect whether Scan Rotation can be set.
        /// For some platforms, it is not allowed to set Scan Rotaion at some situations.
        /// Actually limits has nothing to do with this situations.
        /// </summary>
        bool CanSetScanRotation { get; }

        /// <summary>
        /// Event is fired when the CanSetScanRotation judgment value is changing
        /// </summary>
        event EventHandler CanSetScanRotationChanged;

        /// <summary>
        /// Provides the pecision for setting the scan rotation angle
        /// </summary>
        Angle ScanRotationAnglePrecision { get; }

    }
}
