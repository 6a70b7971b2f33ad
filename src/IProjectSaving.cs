using Maps.Plugins.Interfaces.Services;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// This interface defines service providers that can save projects to different file formats.
    /// </summary>
    public interface IProjectSaving : IPluginDescriptor
    {
        /// <summary>
        /// Writes the project in this plugin's format and reports progress through progressHandler.
        /// </summary>
        void SaveProject(IProject project, IProgressHandler progressHandler);
    }
}
