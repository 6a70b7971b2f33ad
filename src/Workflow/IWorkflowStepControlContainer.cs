using Maps.Plugins.Interfaces.Controls;

namespace Maps.Plugins.Interfaces.Workflow
{
  /// <summary>
  /// A control that hosts a workflow step and is also a plugin descriptor, so the step's UI can be
  /// discovered and matched back to its step.
  /// </summary>
  public interface IWorkflowStepControlContainer: IControl, IPluginDescriptor
  {
    /// <summary>
    /// Gets the step reference.
    /// It allows to access <see cref="IWorkflowStep"/> from the control.
    /// </summary>
    /// <value>
    /// The step.
    /// </value>
    IWorkflowStep Step { get; }
  }
}
