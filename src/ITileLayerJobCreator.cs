using Rendario.Applications.Perseus.Base.Interfaces;
using Maps.Common.PerseusBase;
using System;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// This interface is implemented by plugins that support 
    /// creation of jobs from ITileLayers.
    /// </summary>
    public interface ITileLayerJobCreator
    {
        /// <summary>
        /// Gets the unique identifier of the plugin.
        /// </summary>
        Guid PluginGuid { get ; }

        /// <summary>
        /// Whether or not a given job creator can serve requests on the
        /// provided TileLayer.
        /// 
        /// When yes, the given tile layer will be added to the list of choices
        /// in the TileLayer dialog.
        /// </summary>
        /// <param name="tileLayer">The tile layer in question.</param>
        /// <returns>True if the job creator can serve the tile layer, false otherwise.</returns>
        bool CanServe(ITileLayer tileLayer);

        /// <summary>
        /// Whether or not the job creator can create a job for the given tile layer.
        /// 
        /// Job creators may want to refrain from creating a job for a target tile layer if, say
        /// three is a second child layer covering part of that tilelayer.  This really is what
        /// this method exists for, but can in fact be used for other purposes.
        /// 
        /// When no, the parent layer will be presented to the user as a non-expandable row containing
        /// children it must create a job for.
        /// 
        /// In the example above we would want the parent to create a job for the child, so the
        /// parent would return false and the child returns true.
        /// </summary>
        /// <param name="tileLayer">The tile layer in question.</param>
        bool ShouldCreateJobForTileLayer(ITileLayer tileLayer);

        /// <summary>
        /// Create a job configured for the current settings on the given tile layer.
        /// </summary>
        /// <param name="tileLayer">The tile layer on which to base the job.</param>
        /// <returns>A job configured for the current settings on the tile layer.</returns>
        IAcquisitionJob CreateJobForTileLayer(ITileLayer tileLayer);
    }
}
