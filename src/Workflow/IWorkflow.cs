using System;
using System.Collections.Generic;

namespace Maps.Plugins.Interfaces.Workflow
{
    /// <summary>
    /// A guided sequence of steps offered by a plugin.
    /// </summary>
    public interface IWorkflow
    {
        Guid Id { get; }

        /// <summary>
        /// GUID of Plugin that implements the Workflow.
        /// </summary>
        Guid PluginGuid { get; } 

        /// <summary>
        /// Returns true if the Start Condition for this Workflow is fulfilled.
        /// </summary>
        bool CanStartWorkflow { get; }

        /// <summary>
        /// Reason why the Workflow is not startable.
        /// </summary>
        string CantStartWorkflowReason { get; }

        /// <summary>
        /// List of all steps in the Workflow.
        /// </summary>
        IEnumerable<IWorkflowStep> Steps { get; }

        /// <summary>
        /// NameUid of this Workflow.
        /// </summary>
        string NameUid { get; }

        /// <summary>
        /// DescriptionUid of this Workflow
        /// </summary>
        string DescriptionUid { get; }

        /// <summary>
        /// Step-Object of the current Step in the Workflow.
        /// </summary>
        IWorkflowStep CurrentStep { get; set; }

        /// <summary>
        /// Moves the next Step for the Workflow if possible.
        /// </summary>
        void MoveNext();

        /// <summary>
        /// Check before MoveNext to learn whether a next step exists.
        /// </summary>
        bool NextStepAvailable();

        /// <summary>
        /// Goes back one step when PreviousStepAvailable is true.
        /// </summary>
        void MovePrevious();

        /// <summary>
        /// False at the first step.
        /// </summary>
        bool PreviousStepAvailable();

        /// <summary>
        /// Start only when CanStartWorkflow is true; otherwise CantStartWorkflowReason explains
        /// why.
        /// </summary>
        void StartWorkflow();

        /// <summary>
        /// interrupt is true when the workflow is stopped before it is complete.
        /// </summary>
        void EndWorkflow(bool interrupt);

        /// <summary>
        /// Raised whenever CurrentStep changes.
        /// </summary>
        event EventHandler<StepChangedEventArgs> CurrentStepChanged;

        event EventHandler WorkflowFinished;
    }
}
