using System;
using System.Collections.Generic;
using System.ComponentModel;
using Rendario.Applications.Perseus.Base.Types;
using BraroTec.ProcessingService.TaskDefinitions;

namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// This interface allows an overview of the store contents in the Processing Manager
    /// </summary>
    public interface ITaskGroupInfo : INotifyPropertyChanged
    {
        /// <summary>
        /// Identification names the processing; GroupTag is the text that TryParseTag splits into
        /// project and layer GUIDs.
        /// </summary>
        string Identification { get; }
        string GroupTag { get; }
        string CurrentActivityDescription { get; }
        Guid LayerGuid { get; }
        IList<ITaskInfo> Tasks { get; }
        Guid ProjectGuid { get; }
        string ProjectName { get; }
        bool HasFailedTasks { get; }
        /// <summary>
        /// Progress relates AlreadyProcessedCount to TaskCount, so with 3 of 12 processed it would
        /// be 0.25.
        /// </summary>
        int TaskCount { get; }
        int AlreadyProcessedCount { get; }
        /// <summary>
        /// a single number between 0 and 1
        /// </summary>
        double Progress { get; }
        string LayerName { get; }
        /// <summary>
        /// Clear empties the group contents, which changes what the Tasks and count properties
        /// report.
        /// </summary>
        void Clear();
        event EventHandler<EventArgs<ITaskInfo>> TaskChanged; 
    }
}
