namespace Maps.Plugins.Interfaces.Services
{
    using System;

    using Rendario.Applications.Perseus.Base.Interfaces;

    /// <summary>
    /// Gives a lock for each layer guid, used to get exclusive use of that layer.
    /// </summary>
    public interface ILayerLockService
    {
        /// <summary>
        /// Gets a lock for a exlcusive use of a layer as indexed by the <param name="key">layer id</param>.
        /// </summary>
        /// <param name="key">The layer identifier.</param>
        /// <returns>ILock</returns>
        ILock this[Guid key] { get; }

        /// <summary>
        /// Provides notification that a lock has been released.
        /// </summary>
        event EventHandler<LockChangedEventArgs> LockChanged;
    }
}
