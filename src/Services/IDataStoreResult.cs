/*
 * Describes a stored file by its full path and its project-relative path, along with its layer and
 * plugin descriptor.
 */
namespace Maps.Plugins.Interfaces.Services
{
    public interface IDataStoreResult
    {
        string FullPath { get; }

        string PathInProject { get; }

        ILayer Layer { get; }

        IPluginDescriptor PluginDescriptor { get; }
                
    }
}
