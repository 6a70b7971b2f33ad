/*
 * The name and file string of one extra file in an image result.
 */
namespace Maps.Plugins.Interfaces.Services.AnalyticsService.AnalyticsProvider.Dataset
{
    public interface IResultFile
    {
        string Name { get; }

        string File { get; }
    }
}
