/*
 * Contract for queueing and tracking processing tasks per tile layer. Tasks are gathered into
 * ITaskGroupInfo groups, looked up by layer and processing id or by a task. TryEnqueueTask reports
 * success through its bool and returns the ITaskInfo. The Abort methods act on one task, a group
 * or a set of tasks. Events announce availability, loading, task state and group additions and
 * removals.
 */
using System.Collections.Generic;
using Rendario.Applications.Perseus.Base.Types;
using Rendario.Applications.Perseus.Plugin.Interfaces.DataStructures;
using BraroTec.ProcessingService.TaskDefinitions;
using BraroTec.ProcessingService.TaskDefinitions.DataStructures;
using BraroTec.ProcessingService.TaskDefinitions.Enums;
using BraroTec.ProcessingService.TaskDefinitions.Events;

namespace Maps.Plugins.Interfaces.Services
{
    public interface IProcessingManagerService
    {
        event System.EventHandler<EventArgs<bool>> AvailabilityChanged;
        event System.EventHandler<EventArgs<ITaskInfo>> TaskProcessingChanged;
        event System.EventHandler<TaskEventArgs> TaskStateChanged;
        event System.EventHandler<EventArgs<ITaskGroupInfo>> TaskGroupAdded;
        event System.EventHandler<EventArgs<ITaskGroupInfo>> TaskGroupRemoved;
        event System.EventHandler<bool> LoadingStatusChanged;
        event System.EventHandler<IList<TaskInfo>> TasksLoaded;
        bool IsAvailable { get; }
        bool IsLoading { get; }
        /// <summary>
        /// if processing id is NULL, default processing id will be used.
        /// </summary>
        ITaskGroupInfo GetTaskGroupInfo(TileLayerInfo layer, string processingIdentification = null);
        /// <summary>
        /// Finds the group of an existing task, unlike the layer overload above, which falls back
        /// to the default processing id.
        /// </summary>
        ITaskGroupInfo GetTaskGroupInfo(ITaskInfo task);
        /// <summary>
        /// if processing id is NULL, default processing id will be used.
        /// </summary>
        bool TryEnqueueTask(TileLayerInfo layer, object parametersObject, out ITaskInfo result, TaskPriority priority = TaskPriority.Low,
            string processingIdentification = null);
        bool AbortTask(ITaskInfo task);
        bool AbortTaskGroup(ITaskGroupInfo taskGroup);
        bool AbortTasks(IEnumerable<ITaskInfo> tasksToAbort);
        /// <summary>
        /// Takes a list of task parameter names and a string-keyed value dictionary, and returns a
        /// bool per int key.
        /// </summary>
        Dictionary<int, bool> UpdateTasksInGroup(ITaskGroupInfo taskGroup, List<string> taskParametersNames, Dictionary<string, object> dictionary);
        IList<ITaskGroupInfo> TaskGroups { get; }
        /// <summary>
        /// Extracts a project Guid and a layer Guid from a group tag string, returning false when
        /// parsing fails.
        /// </summary>
        bool TryParseTag(string tag, out System.Guid projectGuid, out System.Guid layerGuid);
        /// <summary>
        /// Loading can be stopped through the cancellation token.
        /// </summary>
        void LoadDataIfConnected(System.Threading.CancellationToken cancellationToken);
    }
}
