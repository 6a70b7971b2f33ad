using Maps.Common.PerseusBase;
using System.Windows.Controls;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Supplies the UI control for editing a job; callers should check CanServe first.
    /// </summary>
    public interface IJobDetailControlProvider : IPluginDescriptor
    {
        /// <summary>
        /// Whether or not the implementing plugin can return a control for the given job.
        /// </summary>
        /// <param name="job">The job for which to search.</param>
        /// <returns>True if the implementing plugin supports returning a control, false otherwise.</returns>
        bool CanServe(IJob job);

        /// <summary>
        /// Set/Clear the job for recursive acquisition flag
        /// </summary>
        /// <param name="job">The job for which to set flag.</param>
        /// <param name="value">The value of the flag.</param>
        void SetIsScheduledForChildren(IJob job, bool value);

        /// <summary>
        /// Get the control for a job to show to the user.  Do not call SetIsScheduledForChildren
        /// as the SAB will take care of calling it once a job has been configured.
        /// </summary>
        /// <param name="job">The job for which to return a control.</param>
        /// <returns>The parameter for the job to create a new one for editing, or return a control if not possible.</returns>
        Control GetJobDetailControl(IJob job);
    }
}
