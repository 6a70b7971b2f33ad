/*
 * Event data that names a job by its Guid, which is fixed when the object is built.
 */
using System;

namespace Maps.Plugins.Interfaces
{
    public class JobTimeEstimationEventArgs : EventArgs
    {
        public JobTimeEstimationEventArgs(Guid jobGuid)
        {
            JobGuid = jobGuid;
        }


        public Guid JobGuid { get; }
    }
}
