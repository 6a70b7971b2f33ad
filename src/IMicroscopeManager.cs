using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Rendario.Applications.Perseus.Base.Interfaces;
using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// This interface defines service providers that manage the physical TEM microscope.
    /// </summary>
    public interface IMicroscopeManager : IPluginDescriptor, IPluginInteroperability
    {
        /// <summary>
        /// Gets the connected microscope model
        /// </summary>
        string MicroscopeModel { get; }

        /// <summary>
        /// Gets the connected microscope version number
        /// </summary>
        Version MicroscopeVersion { get; }

        /// <summary>
        /// Gets whether the host is currently connected to the microscope and 
        /// it is thus possible to send commands to it.
        /// </summary>
        bool IsConnected { get; }

        /// <summary>
        /// Event triggered when the connection state to the microscope has changed
        /// </summary>
        event EventHandler IsConnectedChanged;

        /// <summary>
        /// Gets the connection state of the microscope connection.
        /// Only valid in Instrument mode.
        /// </summary>
        MicroscopeConnectionState ConnectionState { get; }

        /// <summary>
        /// Event triggered when the ConnectionState property has changed
        /// </summary>
        event EventHandler ConnectionStateChanged;

        /// <summary>
        /// Gets the current Stage X, Y, Z, R Geo angle, tilt angle if available.
        /// </summary>
        Position CurrentStagePosition { get; }

        /// <summary>
        /// Event triggered whenever the stage position changes
        /// </summary>
        event EventHandler<StagePositionChangedEventArgs> CurrentStagePositionChanged;

        /// <summary>
        /// Current HFW value of the microscope.
        /// </summary>
        Length Hfw { get; }

        /// <summary>
        /// Event triggered whenever the HFW value changes.
        /// </summary>
        event EventHandler<HfwChangedEventArgs> HfwChanged;

        /// <summary>
        /// Gets the current location and size of the field-of-view (FOV).
        /// </summary>
        IFovRectangle CurrentFov { get; }

        /// <summary>
        /// Any messages sent by the instrument capable of showing info, warnings or
        /// errors to the user should be added to this list.  The message will be raised
        /// to the UI the moment it is seen in the ObservableCollection and does not need to
        /// be subsequently removed by this component.
        ///
        /// Note:
        /// To conserve memory and avoid unbounded growth of the collection.
        /// We should restrict the use of this mechanism to 20 messages or less during
        /// the lifetime of this instrument handler.
        /// </summary>
        ObservableCollection<MicroscopeMessage> StatusList { get; }

        /// <summary>
        /// Sets the motorized stage to move to the given X/Y/Z/Geo angle and Tilt angle (if applicable).
        /// One or more coordinates may be null if they should be ignored and left in their current position.
        /// </summary>
        /// <param name="key">used for locking</param>
        /// <param name="position">position to move to</param>
        void MoveTo(object key, Position position);

        /// <summary>
        /// Sets the motorized stage to move to the given X/Y/Z/Geo angle and Tilt angle (if applicable).
        /// One or more coordinates may be null if they should be ignored and left in their current position.
        /// </summary>
        /// <param name="key">used for locking</param>
        /// <param name="position">position to move to</param>
        void MoveToAsync(object key, Position position);

        /// <summary>
        /// Instruct the microscope to acquire an image in the given output format.
        /// </summary>
        /// <param name="key">used for locking</param>
        /// <param name="acquisitionParameters">Defines acquisition settings for this image.</param>
        /// <returns>
        /// A descriptor that indicates where the acquired image was delivered or saved.
        /// Note also that the descriptor must include the file name where the image was
        /// saved, so that the Project may register this newly acquired image if desired.
        /// </returns>
        string GrabImage(object key, IAcquisitionParameters acquisitionParameters);

        /// <summary>
        /// Moves to the given position and acquires there; coordinates left null keep their current
        /// value, as with MoveTo.
        /// </summary>
        string GrabImage(object key, Position position, IAcquisitionParameters acquisitionParameters);

        /// <summary>
        /// Immediately capture a snapshot that is exactly 1024x768.  Display within SnapshotViewer.
        ///
        /// The image name will be generated by prefixing the GUID to store it within the project
        ///
        /// Note: This is the same snapshot command as performed by a user from the UI.
        /// </summary>
        /// <returns>relative file path only (e.g. "ABC-123-456-random-guid.tif"), returns null if the snapshot fails</returns>
        string GrabSnapshot();

        /// <summary>
        /// Determine whether the implementation supports acquiring tilesets at true resolution,
        /// or whether the tilesets must be downsampled.
        /// </summary>
        bool SubTileSupported { get; }

        /// <summary>
        /// Determine whether the implementation supports sparse tilesets (ie tilesets which do not
        /// fill entire fov).
        /// </summary>
        bool SparseTileSetsSupported { get; }

        /// <summary>
        /// Raised when SparseTileSetsSupported changes.
        /// </summary>
        event EventHandler SparseTileSetsSupportChanged;

        /// <summary>
        /// Queries whether or not the TEM hardware can support acquiring the target TileLayer,
        /// indicating true or false.
        /// </summary>
        /// <param name="tileLayer"></param>
        bool CanApplyTileSetDefinition(ITileLayer tileLayer);

        /// <summary>
        /// Applies the target TileLayer to the TEM such that it will
        /// match when the actual tile set is acquired by the TEM.
        /// </summary>
        /// <param name="key">used for locking</param>
        /// <param name="tileLayer"></param>
        void ApplyTileSetDefinition(object key, ITileLayer tileLayer);

        /// <summary>
        /// Pushes acquisition settings to the microscope without acquiring; this needs the lock
        /// key.
        /// </summary>
        void ApplyAcquisitionParameters(object key, IAcquisitionParameters acquisitionParameters);

        /// <summary>
        /// Applies the target ITileLayer's microscope settings to the TEM such that the microscope
        /// settings as defined in the ITileLayer is reflected on the TEM device. Sparse settings 
        /// will be included.
        /// </summary>
        /// <param name="tileLayer"></param>
        void ApplyMicroscopeSettings(ITileLayer tileLayer);

        /// <summary>
        /// Microscope Implementation Can Rotate the stage
        /// Software Capability
        /// </summary>
        bool IsStageRotationSupported { get; }

        /// <summary>
        /// Microscope Current State Can Rotate the stage
        /// Hardware Capability
        /// </summary>
        bool CanRotateStage { get; }

        /// <summary>
        /// Carries the new value of CanRotateStage.
        /// </summary>
        event EventHandler<EventArgs<bool>> CanRotateStageChanged;

        /// <summary>
        /// Indicates whether or not stage is moving
        /// </summary>
        bool IsStageMoving { get; }

        /// <summary>
        /// Raised when IsStageMoving flips, for example to wait for a move to finish.
        /// </summary>
        event EventHandler IsStageMovingChanged;

        /// <summary>
        /// Retrieves the list of available microscope modes in that should be selectable for the current state
        /// </summary>
        IList<string> GetAvailableModes();

        /// <summary>
        /// Retrieves the list of ALL microscope modes that the device may be operating in, regardless of current state
        /// </summary>
        IList<string> GetAllModes();

        /// <summary>
        /// Retrieves the current instrument operating mode
        /// </summary>
        string CurrentMode { get; }

        /// <summary>
        /// Called whenever the current instrument mode changes
        /// </summary>
        event EventHandler CurrentModeChanged;
    }
}
