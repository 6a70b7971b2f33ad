// Stand-in for the outside library BraroTec.ProcessingService.TaskDefinitions, which cannot be had
// here: only the types that Maps.Plugins.Interfaces names. Not the real library.
using System;

namespace BraroTec.ProcessingService.TaskDefinitions.DataStructures
{
    /// <summary>
    /// A processing task; named in signatures only.
    /// </summary>
    public class TaskInfo
    {
    }
}

namespace BraroTec.ProcessingService.TaskDefinitions.Enums
{
    /// <summary>
    /// The priority of a processing task.
    /// </summary>
    public enum TaskPriority
    {
        Low
    }
}

namespace BraroTec.ProcessingService.TaskDefinitions.Events
{
    /// <summary>
    /// A change of a processing task; named in signatures only.
    /// </summary>
    public class TaskEventArgs : EventArgs
    {
    }
}
