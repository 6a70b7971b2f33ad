namespace Maps.Plugins.Interfaces.Services
{
    using System;

    using Rendario.Applications.Perseus.Base.Interfaces;

    /// <summary>
    /// Lock on a layer or tile. Each method returns an IDisposable; dispose it to release the lock.
    /// </summary>
    public interface ILock
    {
        /// <summary>
        /// Acquire a read only lock on the tile.
        /// </summary>
        IDisposable Lock();

        /// <summary>
        /// Acquire a lock on the tile for the given set of permissions.  Typically a read-only lock is obtained instead in order for other readers to use the tile.  Only read-only locks can be shared by multiple readers. 
        /// </summary>
        IDisposable LockFor(LayerPermission permissions);

        /// <summary>
        /// Acquire a write or read/write lock depending on the current ExclusiveLock state on the tile.  For an exclusive lock, there can be only one request obtained at a time. 
        /// </summary>
        IDisposable ExclusiveLock();

        /// <summary>
        /// Acquire a read only lock within the given timespan.
        /// </summary>
        IDisposable WaitForLock(TimeSpan timeout);

        /// <summary>
        /// Acquire a lock on the tile for the given set of permissions within the given timespan.
        /// </summary>
        IDisposable WaitForLock(TimeSpan timeout, LayerPermission permissions);

        /// <summary>
        /// Acquire a lock on the tile in the given timespan.
        /// </summary>
        IDisposable WaitForExclusiveLock(TimeSpan timeout);

        /// <summary>
        /// Get the lock state on the tile
        /// </summary>
        bool IsLocked { get; }

        /// <summary>
        /// Check if locked for the given set of permissions
        /// </summary>
        bool IsLockedFor(LayerPermission permissions);

        /// <summary>
        /// Event to invoke when lock state changes
        /// </summary>
        event EventHandler<LockChangedEventArgs> IsLockedChanged;
    }
}
