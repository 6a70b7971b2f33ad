namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Interface needed to expose supported plugin, that can be used to target a CustomPlugin to this plugin
    /// </summary>
    public interface IUserFacingPluginName
    {
        /// <summary>
        /// Gets the plugin name which users may be confused with
        /// </summary>
        string PluginName { get; }
    }
}
