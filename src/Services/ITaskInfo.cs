using System;
using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Read-only view of one queued task, whose state is followed through StateChanged.
    /// </summary>
    public interface ITaskInfo
    {
        /// <summary>
        /// ID is the int used as the key in UpdateTasksInGroup results.
        /// </summary>
        int ID { get; }
        string GroupTag { get; }
        Guid LayerGuid { get; }
        /// <summary>
        /// The Parameters that were used in priming the task.
        /// </summary>
        object Parameters { get; }
        
        TaskState State { get; }
        event EventHandler<EventArgs<TaskState>> StateChanged;
    }
}
