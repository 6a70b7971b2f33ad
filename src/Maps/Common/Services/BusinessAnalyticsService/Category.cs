/*
 * Analytics action categories passed to TrackAction: navigation or general.
 */
namespace Maps.Common.Services.BusinessAnalyticsService
{
    public enum Category
    {
        Navigation,
        General,
    }
}
