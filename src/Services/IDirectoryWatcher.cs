/*
 * Watches one directory and raises FileCreated and FileDeleted, each carrying a string.
 */
using Rendario.Applications.Perseus.Base.Types;
using System;

namespace Maps.Plugins.Interfaces.Services
{
    public interface IDirectoryWatcher
    {
        string DirectoryPath { get; }

        event EventHandler<EventArgs<string>> FileCreated;
        event EventHandler<EventArgs<string>> FileDeleted;
    }
}
