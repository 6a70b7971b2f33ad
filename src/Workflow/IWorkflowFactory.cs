/*
 * Contract for a workflow source that takes a creator in InitializeWorkflows and lists its
 * workflows from GetWorkflows.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;

namespace Maps.Plugins.Interfaces.Workflow
{
    public interface IWorkflowFactory
    {
        IList<IWorkflow> GetWorkflows();

        void InitializeWorkflows(IWorkflowCreator creator);
    }
}
