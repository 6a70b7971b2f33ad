using System;
using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Implementations run holder work in the order start, then prepare and acquire for each
    /// fiducial, then finish. Every call passes the lockKey of the microscope lock the caller
    /// holds.
    /// </summary>
    public interface IHolderAcquisition : IPluginDescriptor
    {
        /// <summary>
        /// Whether or not this holder acquisition supports a true match process. If so, 
        /// users can always fall back to the software alignment. If not however, the 
        /// guidance image must serve as the fallback path.
        /// </summary>
        bool CanAlign { get; }

        /// <summary>
        /// Performs the holder work.
        /// </summary>
        /// <param name="holderInfo">The holder.</param>
        /// <param name="holderDefinition">
        ///     Holder definition used as an anchor to each fiducial definition.
        /// </param>
        /// <param name="holderCalibration">
        ///     Holder calibration used as an anchor to each fiducial definition.
        /// </param>
        /// <param name="noStagePositioning">
        ///     If true only the fiducial alignment with is performed without holder 
        ///     or fiducial stage-positioning.  This is called the fiduciallaign only process;
        ///     the equivalent of the "Align" button in DB software.
        /// </param>
        /// <param name="lockKey">Your key to the microscope lock</param>
        void OnStartHolderWork(IHolderInfo holderInfo, IHolderDefinition holderDefinition, IHolderDefinition holderCalibration, bool noStagePositioning, object lockKey);

        /// <summary>
        /// Finish holder work.
        /// </summary>
        /// <param name="holderInfo">The holder.</param>
        /// <param name="lockKey">Your key to the microscope lock</param>
        /// <returns>The persisted holder definition that aligns guidance images correctly.</returns>
        IHolderDefinition OnFinishHolderWork(IHolderInfo holderInfo, object lockKey);

        /// <summary>
        /// Indicate that fiducial acquisition is about to start and that plugin should 
        /// perform any preparation for acquiring a known fiducial.
        /// </summary>
        /// <param name="holderInfo">Holder information.</param>
        /// <param name="fiducial">Fiducial to acquire reference image with.</param>
        /// <param name="position">
        /// if position is null, show prompt as is is currently instead of acquiring first the guidance images.
        /// if fiducial project the fiducials on it.
        /// Acquire the guidance image with the given location if needed, if not acquire 
        /// the reference image with the given location if needed otherwise show a prompt.
        /// Do nothing for no position and no guidance image.
        /// </param>
        /// <param name="definedAcquisitionParameters">
        /// Reference image acquisition parameters as specified by the user.
        /// </param>
        /// <param name="calibratedAcquisitionParameters">
        /// Guidance image acquisition parameters as specified by the user.
        /// </param>
        /// <param name="moveStage">When true the stage should move; otherwise, don't</param>
        /// <param name="setParameters">When true set the acquisition parameters of the microscope; otherwise, don't.</param>
        /// <param name="lockKey">Your key to the microscope lock</param>
        void PrepareFiducialAcquisition(
            IHolderInfo holderInfo,
            IFiducialInfo fiducial,
            Position? position,
            object definedAcquisitionParameters,
            object calibratedAcquisitionParameters,
            bool moveStage,
            bool setParameters,
            object lockKey);

        /// <summary>
        /// Acquire a fiducial image of the given holder.
        /// </summary>
        /// <param name="holderInfo">The holder.</param>
        /// <param name="fiducial">Fiducial to acquire reference image with.</param>
        /// <param name="lockKey">Your key to the microscope lock</param>
        /// <returns>Information about the acquired image.</returns>
        IFiducialAcquisitionInfo AcquireFiducialImage(IHolderInfo holderInfo, IFiducialInfo fiducial, object lockKey);


        /// <summary>
        /// A description or instruction for the Guidance/Reference prepare dialog.
        /// </summary>
        string GetPrepareDialogText(IHolderInfo holderInfo, IFiducialInfo fiducialInfo);

        /// <summary>
        /// A description or instruction for the Guidance/Reference failed dialog.
        /// </summary>
        string GetFailedDialogText(IHolderInfo holderInfo, IFiducialInfo fiducialInfo);

        /// <summary>
        /// A user-intelligible description of the work this plugin performs.  This description should
        /// help end users understand the ongoing activity they may see, e.g. 'Ongoing R&D application'
        ///
        /// When changed a CurrentActivityChanged event should be triggered to notify subscribers
        /// that the description has changed.
        /// </summary>
        string CurrentActivityDescription { get; }

        /// <summary>
        /// Observers may subscribe to know when the <seealso cref="CurrentActivityDescription"/> property
        /// changes.
        /// </summary>
        event EventHandler<EventArgs<string>> CurrentActivityChanged;
    }
}
