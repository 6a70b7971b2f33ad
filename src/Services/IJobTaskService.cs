/*
 * Creates job tasks and tracks background tasks per layer, which can be added, removed and listed
 * by layer.
 */
using Maps.Common.PerseusBase;
using System.Collections.Generic;

namespace Maps.Plugins.Interfaces.Services
{
    public interface IJobTaskService
    {
        IJobTask CreateTask();
        void AddBackgroundLayerTask(ILayer layer, IJobTask task);
        void RemoveBackgroundTask(IJobTask task);
        IList<IJobTask> GetBackgroundLayerTasks(ILayer layer);
    }
}
