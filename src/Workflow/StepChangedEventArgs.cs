/*
 * Event data telling which direction a workflow step change went, fixed at construction.
 */
using System;

namespace Maps.Plugins.Interfaces.Workflow
{
    public class StepChangedEventArgs : EventArgs
    {
        public StepChangedEventArgs(WorkflowStepDirection direction)
        {
            Direction = direction;
        }

        public WorkflowStepDirection Direction { get; }
    }
}
