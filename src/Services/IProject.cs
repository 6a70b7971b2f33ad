namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Provides explicit access to a writeable project - should only be used by plugins that need write access.
    /// Plugins that only need readonly access should use IExternalProject only. 
    /// 
    /// IProject must NEVER leave the context of the ProjectManagerService! 
    /// </summary>
    public interface IProject : IProjectInfo
    {
        /// <summary>
        /// This ensures that a new layer will get a unique layer name in the specified target grouo based on the name of the new layer. The layer will be renamed in case the original name is in use.
        /// </summary>
        void AssignUniqueLayerName(ILayerGroup targetGroup, ILayer newLayer);
    }
}
