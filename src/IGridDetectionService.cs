using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// This interface gives access to the grid detection service for clients of
    /// the grid detectors and mask generation plugins.
    /// </summary>
    public interface IGridDetectionService
    {
        /// <summary>
        /// Tells caller whether or not the given plugin is currently activated by the
        /// app.
        /// </summary>
        /// <param name="pluginGuid">The Guid of the plugin in question.</param>
        /// <returns>True if the plugin is active, false otherwise.</returns>
        bool IsActive(Guid pluginGuid);

        /// <summary>
        /// Expresses interest to the AT app that a given grid detection plugin should
        /// be activated.  This reflects an opinion on the part of the client that the plugin should
        /// be made active, but depending on runtime situation, the AT application may not
        /// actually do so.
        /// </summary>
        /// <param name="pluginGuid">The Guid of the plugin in question.</param>
        /// <remarks>
        /// Usage of this method hints to the app that the target plugin should be made active.  However, notice
        /// that the plugin is intended to manage its own lifecycle, and this hint may not be acted upon.
        ///
        /// Callers of this method which want to keep track of whether or not the plugin was activated
        /// may observe the <see cref="IsActive(Guid)"/> method to find out, or subscribe to the <seealso cref="GridTileLayersChanged"/>
        /// event.
        /// </remarks>
        void Activate(Guid pluginGuid);

        /// <summary>
        /// Gets a list of TileLayers with identified grid squares
        /// </summary>
        IList<ITileLayer> GetGridTileLayers();

        /// <summary>
        /// Allow grid detector plugins to add grid squares to a layer, to be
        /// added to the detected grids
        /// </summary>
        /// <param name="tileLayerGuid">TileLayer guid to add grid squares from</param>
        /// <param name="detectedGrids">Grid square IFovRectangles to add</param>
        void AddSquaresDetectedOnLayer(Guid tileLayerGuid, IEnumerable<FovRectangle> detectedGrids);

        /// <summary>
        /// Check to see if the target tilelayer has detected squares
        /// </summary>
        /// <param name="tileLayerGuid">The tilelayer Guid to query</param>
        bool IsLayerWithDetectedSquares(Guid tileLayerGuid);

        /// <summary>
        /// Allow a grid detector plugin to clear its annotations
        /// </summary>
        /// <param name="tileLayerGuid">
        /// Leave null to remove all annotations not tied
        /// to a specific layer, regardless of layer association
        /// </param>
        double ClearSquaresDetected(Guid tileLayerGuid, Action<double, string> updateProgress, double nbMaxProgress);

        /// <summary>
        /// Given a tileLayer and gridTileLayer, apply all holesMasks
        /// </summary>
        Task ApplyGridMaskAsync(ITileLayer tileLayer, ITileLayer gridTileLayer);

        /// <summary>
        /// Event that is triggared whenever the list of detected grid square tile layers changes.
        ///
        /// Note that events may be triggered when there are no detected squares either - this may mean
        /// that a tile layer was removed which previously contained detected squares and was therefore
        /// in the list before.
        /// </summary>
        event EventHandler GridTileLayersChanged;
    }
}
