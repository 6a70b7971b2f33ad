namespace Maps.Plugins.Interfaces.Services
{
    using System;
    using System.Drawing;

    using Rendario.Applications.Perseus.Base.Interfaces;

    /// <summary>
    /// Gives a lock for each tile, keyed by the layer and the tile position.
    /// </summary>
    public interface ILayerTileLockService
    {
        /// <summary>
        /// Gets a lock for a shared use of a particular tile as indexed by the <param name="layerId">The layer identifier</param> and <see param="tileXY">The tile location</see>.
        /// </summary>
        ILock this[Guid layerId, Point tileXY] { get; }
    }
}
