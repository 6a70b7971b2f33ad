namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Base of the plug-in managers that the host and other plug-ins work with.
    /// </summary>
    public interface IPluginInteroperability
    {
    }
}
