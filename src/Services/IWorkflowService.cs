using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using Maps.Plugins.Interfaces.Workflow;

namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Keeps the current workflow and passes panel and stepper layout requests to the UI through
    /// its events.
    /// </summary>
    public interface IWorkflowService : INotifyPropertyChanged
    {
        /// <summary>
        /// This should be private but there are (for now) some places that require write access to the current workflow.
        /// Current workflow == NULL is unsave and can lead to malfunctions in the acquisition module.
        /// </summary>
        IWorkflow CurrentWorkflow { get; }
        
        /// <summary>
        /// Check CanStartWorkflow before calling StartWorkflow.
        /// </summary>
        bool WorkflowInProgress { get; }
        bool CanStartWorkflow { get; }

        /// <summary>
        /// currently used only by alignment workflows
        /// </summary>
        void StartWorkflow(IWorkflow workflow);

        /// <summary>
        /// The flag tells an interrupted workflow apart from one ending normally.
        /// </summary>
        void EndWorkflow(bool interrupt);

        void StartGlobalAlignment();

        /// <summary>
        /// Points are given as pairs; numPoints says how many are used, and justFineAlignment
        /// restricts the run to fine alignment only.
        /// </summary>
        void StartLayerAlignment(List<Guid> layerGuids, List<KeyValuePair<Point, Point>> points, int numPoints, Guid pluginGuid, bool justFineAlignment = false);

        /// <summary>
        /// Registered workflows are returned by GetWorkflows.
        /// </summary>
        void AddWorkflow(IWorkflow workflow);

        IList<IWorkflow> GetWorkflows();

        void ExpandSteppers();

		/// <summary>
		/// Raised when a workflow starts; WorkflowEnded is raised when it ends.
		/// </summary>
		EventHandler WorkflowStarted { get; set; }
		EventHandler WorkflowEnded { get; set; }

        /// <summary>
        /// Each Change method raises its matching Requested event for the UI to carry out.
        /// </summary>
        void ChangePanelSize(RequestedWorkflowPanelSize panelSize);
        void ChangeSteppersSize(RequestedWorkflowStepperSize stepperSize);

        EventHandler<ChangeWorkflowPanelSizeEventArgs> ChangePanelSizeRequested { get; set; }
        EventHandler<ChangeSteppersSizeEventArgs> ChangeSteppersSizeRequested { get; set; }
        void ChangePanelVisibility(RequestedPanel panel, bool visible);
        EventHandler<ChangePanelVisibilityEventArgs> ChangePanelVisibilityRequested { get; set; }
    }

    /// <summary>
    /// Used with ChangePanelSize.
    /// </summary>
    public enum RequestedWorkflowPanelSize { Default, Full, Small, Custom }

    /// <summary>
    /// Used with ChangeSteppersSize.
    /// </summary>
    public enum RequestedWorkflowStepperSize { None, Expanded, Collapsed }

    /// <summary>
    /// Chooses the panel that ChangePanelVisibility shows or hides.
    /// </summary>
    public enum RequestedPanel { LeftPanel, RightPanel }
}
