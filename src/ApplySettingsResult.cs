/*
 * Outcome of applying settings: done, or needing a restart or reboot.
 */
namespace Maps.Plugins.Interfaces
{
    public enum ApplySettingsResult
    {
        Ok,
        RestartRequired,
        RebootRequired
    }
}
