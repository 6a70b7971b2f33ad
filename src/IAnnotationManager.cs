namespace Maps.Plugins.Interfaces
{
    /// <summary>
    ///     This interface is used to manage one or more annotation layer apps.
    /// </summary>
    public interface IAnnotationManager : IPluginDescriptor
    {
        /// <summary>
        /// Name shown to users for this kind of annotation; AnnotationDefaultName seeds the names
        /// of new layers.
        /// </summary>
        string DisplayName { get; }

        string AnnotationDefaultName { get; }

        /// <summary>
        ///     Tells caller whether this annotation manager can service requests to
        ///     handle initialization of the given annotation layer.
        /// </summary>
        bool CanServe(IAnnotationLayer layer);

        /// <summary>
        /// Event that is raised when a new annotation layer is created.  The annotation manager instance
        /// that can deal with this type of annotation layer should do any preliminary initialization at that point.
        /// </summary>
        bool OnCreateNewAnnotationLayer(IAnnotationLayer layer);

    }
}
