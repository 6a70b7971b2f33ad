using Length = Rendario.Applications.Perseus.Base.Types.Length;

namespace Maps.Plugins.Interfaces
{
    using System;

    /// <summary>
    /// Encapsulates miscellaneous data captured when the annotation was created
    /// in Instrument mode.
    /// </summary>
    public interface IAnnotationLayerMicroscopeData
    {
        /// <summary>
        /// Gets or sets the GUID of the plugin that recorded this data.
        /// </summary>
        Guid PluginGuid { get; set; }

        /// <summary>
        /// Gets or sets the name of computer on which the instrument assembly
        /// that recorded this data was running.
        ///
        /// Used to qualify focus value because it may only be valid for this particular
        /// instrument + EDM + stage combination!
        /// </summary>
        string ComputerName { get; set; }

        /// <summary>
        /// Gets or sets the instrument model on which this data was recorded.
        ///
        /// This value is reported by the instrument itself.
        /// </summary>
        string MicroscopeModel { get; set; }

        /// <summary>
        /// Gets or sets the instrument version number on which this data was recorded.
        ///
        /// Used to qualify focus value because it may only be valid for this particular instrument + EDM + stage combination!
        /// </summary>
        Version MicroscopeVersion { get; set; }

        /// <summary>
        /// Gets or sets the application version number on which this data was recorded
        /// </summary>
        Version ApplicationVersion { get; set; }

        /// <summary>
        /// Gets or sets the focus position at the time the annotation was created
        /// </summary>
        Length? Focus { get; set; }
    }
}
