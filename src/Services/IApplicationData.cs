namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Data handed to an application state when it begins.
    /// </summary>
    public interface IApplicationData
    {
    }
}
