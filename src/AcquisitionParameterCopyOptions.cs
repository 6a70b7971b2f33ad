/*
 * Holds three opt-out flags for copying acquisition parameters; Default sets each flag to false,
 * the same as the struct's zero value, so nothing is skipped.
 */
namespace Maps.Plugins.Interfaces
{
    public struct AcquisitionParameterCopyOptions
    {
        public static AcquisitionParameterCopyOptions Default => new AcquisitionParameterCopyOptions
        {
            IgnoreFocus = false,
            IgnoreStig = false,
            IgnorePosition = false
        };

        public bool IgnoreFocus { get; set; }

        public bool IgnoreStig { get; set; }

        public bool IgnorePosition { get; set; }
    }
}
