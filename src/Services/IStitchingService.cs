using System;
using System.Collections.Generic;
using Rendario.Applications.Perseus.Base.Types;
using Maps.Common.PerseusBase;

namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Readiness checks, queuing of stitch jobs and rotation offsets for tile layers.
    /// </summary>
    public interface IStitchingService
    {
        #region Readiness
        /// <summary>
        /// Contains whether Stitching can currently be performed
        /// </summary>
        bool IsReadyForStitching(ITileLayer tileLayer);
        /// <summary>
        /// Contains whether Stitching can currently be performed, and gives the reason if not
        /// </summary>
        bool IsReadyForStitching(ITileLayer tileLayer, out string reasonNotReady);

        /// <summary>
        /// The service can start stitching immediately to the specified tile layer tree, or start a wizard for individual selection.
        /// </summary>
        void InitiateManualStitching(ITileLayer tileLayer);
        /// <summary>
        /// This event is fired when a user initiates a manual stitching request, passing the tile layers to be stitched
        /// </summary>
        event EventHandler<InitiateStitchingEventArgs> InitiateManualStitchingRequest;
        
        /// <summary>
        /// Queues a stitch job for the specified tile layer
        /// </summary>
        void QueueStitchJob(ITileLayer tileLayer);

        /// <summary>
        /// Queues jobs to stitch the specified tile layers and adjust their rotation
        /// </summary>
        /// <param name="tileLayers">a list of tile layers</param>
        /// <param name="autoStart">true/false parameter indicating whether parameter autostart should be set to the stitch job</param>
        /// <param name="targetDirectory">the directory where the stitching output files should be written</param>
        void QueueStitchAndAdjustAllJobs(IList<ITileLayer> tileLayers, bool autoStart, string targetDirectory);

        /// <summary>
        /// Queues a normalized stitch job for the specified tile layer
        /// </summary>
        /// <param name="queueStitchJobParameters">parameters to use when constructing the stitch request</param>
        /// <returns>A new job</returns>
        IJob QueueStitchJob(QueueStitchJobParameters queueStitchJobParameters);
        /// <summary>
        /// Checks if the specified TileLayer is stitchable. If not, a reason for why it cannot be stitched in the current state, intended for the user, is given.
        /// </summary>
        bool CanBeStitched(ITileLayer tileLayer, out string reasonCantStitch);
        #endregion
        #region Stitching offset
        /// <summary>
        /// Rotation offset to counter stage rotation in a stitched mosaic
        /// </summary>
        Angle GetOffset(ITileLayer tileLayer);

        /// <summary>
        /// Checks whether we have an offset in our store for the specified tile layer
        /// </summary>
        bool CanGetOffset(ITileLayer tileLayer);
        #endregion
        /// <summary>
        /// Reports only whether automatic stitching is on; the interface offers no way to change
        /// it.
        /// </summary>
        bool Autostitch { get; }
    }
}
