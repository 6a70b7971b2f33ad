/*
 * Returns an IDisposable for suspending project auto-save, taking a reason string.
 */
using System;

namespace Maps.Plugins.Interfaces.Services
{
    public interface IProjectAutoSaveService
    {
        IDisposable SuspendProjectAutoSave(string descriptionWhy);
    }
}
