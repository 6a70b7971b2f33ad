/*
 * Key-based lock: Lock returns an IDisposable, and IsLockedBy checks a single key.
 */
using System;

namespace Maps.Plugins.Interfaces.Services
{
    public interface ISystemLockService
    {
        IDisposable Lock(object key);
        bool IsLocked { get; }
        event EventHandler IsLockedChanged;
        bool IsLockedBy(object key);
    }
}
