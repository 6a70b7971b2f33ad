/*
 * A settable progress value and current activity text for reporting work.
 */
namespace Maps.Plugins.Interfaces.Services
{
    public interface IProgressHandler
    {
        double Progress { get; set; }
        string CurrentActivity { get; set; }
    }
}
