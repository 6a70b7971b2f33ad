using Maps.Plugins.Interfaces.Services;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// This interface defines service providers that can load projects that they are compatible with.
    /// </summary>
    public interface IProjectLoading : IPluginDescriptor
    {
        /// <summary>
        /// Loads the project and reports progress through progressHandler.
        /// </summary>
        void LoadProject(IProject project, IProgressHandler progressHandler);
    }
}
