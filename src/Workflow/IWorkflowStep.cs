using System;

namespace Maps.Plugins.Interfaces.Workflow
{
    /// <summary>
    /// One step in a workflow, with completion and lock state.
    /// </summary>
    public interface IWorkflowStep
    {
        /// <summary>
        /// True when Step is done.
        /// </summary>
        bool IsCompleted { get; set; } 

        /// <summary>
        /// Lock the Step so user can't Complete it directly.
        /// </summary>
        bool IsLocked { get; set; }

        /// <summary>
        /// Name of this Step.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Allows to skip this step on StartUp when in the history and complete.
        /// </summary>
        bool SkipStep { get; }

        /// <summary>
        /// Raised when IsCompleted changes.
        /// </summary>
        event EventHandler CompletedChanged;       

        /// <summary>
        /// Raised when IsLocked changes.
        /// </summary>
        event EventHandler LockedChanged;

        /// <summary>
        /// Raised when the next step changes so navigation can be updated.
        /// </summary>
        event EventHandler NextStepChanged;

        /// <summary>
        /// Implement this to ask for permission to leave the step
        /// </summary>
        /// <param name="direction">whether we are going to the next step or back to the previous step</param>
        /// <returns>whether or not the navigation is allowed</returns>
        bool RequestLeaveStep(WorkflowStepDirection direction);
    }
}
