using System;

namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Provides read only access to project.
    /// </summary>
    public interface IProjectInfo
    {
        /// <summary>
        /// The GUID identifies the project; DisplayName is only a display label.
        /// </summary>
        Guid Guid { get; }
        string DisplayName { get; }
        string Description { get; }
        string FileSystemLocation { get; }
    }
}
