namespace Maps.Plugins.Interfaces.Workflow
{
  /// <summary>
  /// Arrowed <see cref="IWorkflowStep"/> extensions.
  /// </summary>
  /// <seealso cref="Maps.Plugins.Interfaces.Workflow.IWorkflowStep" />
  public interface IWorkflowArrowedStep: IWorkflowStep
  {
    /// <summary>
    /// Gets the arrowed stepper resource name.
    /// </summary>
    /// <value>
    /// The arrowed stepper resource name. This resource name will be used to find a image resource to render arrowed stepper.
    /// </value>
    string ArrowedStepperResourceName { get; }

    /// <summary>
    /// Gets the position of the step within the workflow.
    /// </summary>
    /// <value>
    /// The position.
    /// </value>
    StepPosition Position { get; }
  }
}
