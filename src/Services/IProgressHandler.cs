namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Reports progress as a completion value plus a status text for display.
    /// </summary>
    public delegate void ProgressUpdateDelegate(double percentageComplete, string status);
    /// <summary>
    /// Progress and CurrentActivity are both writable, so the work itself pushes its state into the
    /// handler.
    /// </summary>
    public interface IProgressHandler
    {
        double Progress { get; set; }
        string CurrentActivity { get; set; }
    }
}
