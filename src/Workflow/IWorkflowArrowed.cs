using System;

namespace Maps.Plugins.Interfaces.Workflow
{
  /// <summary>
  /// Arrowed workflow extensions to <see cref="IWorkflow"/>. 
  /// This is a workflow with steps that can "navigate back or forward".
  /// </summary>
  /// <seealso cref="Maps.Plugins.Interfaces.Workflow.IWorkflow" />
  public interface IWorkflowArrowed: IWorkflow
  {
    /// <summary>
    /// Gets or sets a value indicating whether the steps are expanded.
    /// </summary>
    /// <value>
    ///   Steps are expanded.
    /// </value>
    bool StepsExpanded { get; set; }

    /// <summary>
    /// Occurs when steps are expanded or collapsed - <see cref="StepsExpanded"/> is changed.
    /// </summary>
    EventHandler ExpandStepsChanged { get; set; }

    /// <summary>
    /// Goes to specified <see cref="IWorkflowArrowedStep"/>.
    /// </summary>
    /// <param name="step">The step.</param>
    /// <exception cref="System.InvalidOperationException">Thrown when <see cref="CanGoToStep"/> is false.</exception>
    void GoToStep(IWorkflowArrowedStep step);

    /// <summary>
    /// Determines whether this instance can go to specified <see cref="IWorkflowArrowedStep" /> step.
    /// Could be false when the step is "locked" and available only when workflow comes to such a step.
    /// </summary>
    /// <param name="step">The step.</param>
    /// <returns>
    ///   <c>true</c> if this instance can go to specified <see cref="IWorkflowArrowedStep" /> step; otherwise, <c>false</c>.
    /// </returns>
    bool CanGoToStep(IWorkflowArrowedStep step);
  }
}
