/*
 * Factory that returns an IDirectoryWatcher for a full directory path.
 */
namespace Maps.Plugins.Interfaces.Services
{
    public interface IDirectoryWatcherService
    {
        IDirectoryWatcher CreateWatcher(string directoryFullPath);
    }
}
