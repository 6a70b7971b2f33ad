/*
 * Suspends viewer drawing for the named action through a returned IDisposable.
 */
using System;

namespace Maps.Plugins.Interfaces.Services
{
    public interface IViewerSuspendService
    {
        IDisposable SuspendDrawing(string actionRequestingLock);
    }
}
