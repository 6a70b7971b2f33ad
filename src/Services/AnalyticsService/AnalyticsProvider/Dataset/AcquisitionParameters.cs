/*
 * Plain settable data: integer X, Y and Z values and an input image file name.
 */
namespace Maps.Plugins.Interfaces.Services.AnalyticsService.AnalyticsProvider.Dataset
{
    public class AcquisitionParameters
    {
        public int X { get; set; }

        public int Y { get; set; }

        public int Z { get; set; }

        public string InputImageFile { get; set; }
    }
}
