/*
 * States of a processing task, as reported by ITaskInfo.State.
 */
namespace Maps.Plugins.Interfaces.Services
{
    public enum TaskState
    {
        Created,
        Queued,
        Running,
        FinishedFailed,
        FinishedSuccessful,
        Aborted,
        Unknown
    }
}
