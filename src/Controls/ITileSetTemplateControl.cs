namespace Maps.Plugins.Interfaces.Controls
{
    /// <summary>
    /// The TileSetTemplate control interface.
    /// </summary>
    public interface ITileSetTemplateControl : IControl, IPluginDescriptor
    {
        /// <summary>
        /// The can serve.
        /// </summary>
        /// <param name="template">The template.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        bool CanServe(ITileSetTemplate template);

        /// <summary>
        /// The serve.
        /// </summary>
        /// <param name="template">The template.</param>
        void Serve(ITileSetTemplate template);

        /// <summary>
        /// This flag is used to signal that the provided template is newly created and that the Template
        /// Control should not simply perform an Update().  Rather, the Template Control should create
        /// an instance of the PluginParametersObject and initialize it.
        /// </summary>
        bool TemplateIsNew { get; set; }
    }
}
