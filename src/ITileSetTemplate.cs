namespace Maps.Plugins.Interfaces
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// The tile set template interface.
    /// </summary>
    public interface ITileSetTemplate : INotifyPropertyChanged
    {
        /// <summary>
        /// Gets the unique guid.
        /// </summary>
        Guid Guid { get; }

        /// <summary>
        /// Gets or sets the display name.
        /// </summary>
        string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this is the default.
        /// </summary>
        bool IsDefault { get; set; }

        /// <summary>
        /// Acquisition mode.
        /// </summary>
        /// <remarks>
        /// Denotes whether the template is for SEM or MAPS tile sets.
        /// </remarks>
        string Mode { get; set; }

        /// <summary>
        /// Gets an initialized tile layer with template and plugin settings applied.
        /// </summary>
        ITileLayer TileLayer { get; }

        /// <summary>
        /// Gets or sets the plugin parameters that are serialized and stored to disk.
        /// </summary>
        string SerializedPluginParameters { get; set; }

        /// <summary>
        /// Gets or sets the deserialized plugin settings object created from SerializedPluginParameters.
        /// </summary>
        object PluginParametersObject { get; set; }

        /// <summary>
        /// Gets a value indicating whether this ISettings instance is destroyed.
        /// Once it is destroyed, it should not be used anymore, and the wrapping code should invalidate the instance of this class.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is destroyed; otherwise, <c>false</c>.
        /// </value>
        bool IsDestroyed { get; }

        /// <summary>
        /// Marks a template created by the factory calls rather than by the user.
        /// </summary>
        bool IsFactory { get; }

        /// <summary>
        /// Event handler to signal that this instance has been destroyed.
        /// </summary>
        event EventHandler Destroyed;
    }
}
