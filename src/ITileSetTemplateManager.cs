namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// The TileSetTemplate interface.
    /// </summary>
    public interface ITileSetTemplateManager : IPluginDescriptor
    {
        /// <summary>
        /// The can serve.
        /// </summary>
        /// <param name="template">The template.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        bool CanServe(ITileSetTemplate template);

        /// <summary>
        /// Returns true if the supplied TileLayer has which would allow the supplied ITileSetTemplate to be applied
        /// </summary>
        bool CanApplyTemplateOn(ITileLayer tileLayer, ITileSetTemplate template);

        /// <summary>
        /// The on load template.
        /// </summary>
        /// <param name="template">The template.</param>
        /// <remarks>
        /// This is called once for each <see cref="ITileSetTemplate"/> when persisted data is deserialized into the <see cref="ITileSetTemplate.PluginParametersObject"/>. The plugin may load additional information / data here.
        /// </remarks>
        /// <returns>The <see cref="bool"/>.</returns>
        bool OnLoadTemplate(ITileSetTemplate template);

        /// <summary>
        /// The on save template.
        /// </summary>
        /// <param name="template">The template.</param>
        /// <remarks>
        /// This is called when the TileSetTemplate's setting are being serialized into <see cref="ITileSetTemplate.SerializedPluginParameters"/>. If the <see cref="ITileSetTemplate.PluginParametersObject"/> is not a common serializable datatype, it should be converted into one, like a string.
        /// The plugin may store additional information / data here.
        /// </remarks>
        /// <returns>The <see cref="bool"/>.</returns>
        bool OnSaveTemplate(ITileSetTemplate template);

        /// <summary>
        /// Called when a new <see cref="ITileSetTemplate"/> is created from the <see cref="ITileLayer"/> of a Tile Set. The plugin is responsible to retrieve or create the settings for the <see cref="ITileSetTemplate.PluginParametersObject"/> object and assign it. It should then store a reference to the created <see cref="ITileSetTemplate"/>.
        /// </summary>
        bool OnCreateTemplate(ITileLayer tileLayer, ITileSetTemplate template);

        /// <summary>
        /// The on update template.
        /// </summary>
        /// <param name="targetTemplate">The target template.</param>
        /// <param name="sourceTemplate">The sourceTemplate.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        bool OnUpdateTemplate(ITileSetTemplate targetTemplate, ITileSetTemplate sourceTemplate);

        /// <summary>
        /// Called when the mode of the template changed.
        /// </summary>
        /// <param name="template">The template.</param>
        /// <returns><value>true</value> if the settings have changed as a result of the call</returns>
        bool OnCreateFactoryTemplate(ITileSetTemplate template);

        /// <summary>
        /// Called when the mode of the template changed.
        /// </summary>
        /// <returns><value>true</value> if the settings have changed as a result of the call</returns>
        bool OnUpdateFactoryTemplate(ITileSetTemplate template, string mode);

        /// <summary>
        /// Called when a tile layer is created from the template, and again when the template is
        /// applied to a layer that already exists.
        /// </summary>
        bool OnCreateTileLayer(ITileLayer tileLayer, ITileSetTemplate template);

        /// <summary>
        /// Applies the template settings to a layer that already exists; see CanApplyTemplateOn.
        /// </summary>
        bool OnApplyTileLayer(ITileLayer tileLayer, ITileSetTemplate template);

        /// <summary>
        /// Returns the value to store in ITileSetTemplate.Mode for a template made from this layer.
        /// </summary>
        string GetModeForTileLayer(ITileLayer layerAdapter);
    }
}
