namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Contains common IO Methods we will need to mock for testing framework
    /// </summary>
    public interface IFileIOWrapperService
    {
        /// <summary>
        /// The members are named after the System.IO calls they wrap so that tests can replace
        /// them.
        /// </summary>
        bool CopyDirectory(string sourceDirectory, string destinationDirectory);
        string[] Directory_GetDirectories(string directory);
        string Path_GetFileName(string fileName);
    }
}
