using System;

namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Reports a lock state change together with the key used.
    /// </summary>
    public class LockChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LockChangedEventArgs"/> class.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="locked">if set to <c>true</c> [locked].</param>
        public LockChangedEventArgs(Guid key, bool locked)
        {
            Key = key;
            Locked = locked;
        }

        /// <summary>
        /// Gets the key.
        /// </summary>
        /// <value>The key.</value>
        public Guid Key { get; private set; }

        /// <summary>
        /// Gets a value indicating whether this <see cref="LockChangedEventArgs"/> is locked.
        /// </summary>
        /// <value><c>true</c> if locked; otherwise, <c>false</c>.</value>
        public bool Locked { get; private set; }
    }
}
