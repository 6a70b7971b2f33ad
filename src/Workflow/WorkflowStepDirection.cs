namespace Maps.Plugins.Interfaces.Workflow
{

  /// <summary>
  /// Indicates step change direction.
  /// </summary>
  public enum WorkflowStepDirection
  {
    /// <summary>
    /// Start from the initial state or restart.
    /// Set by workflow service.
    /// </summary>
    Start,

    /// <summary>
    /// Go to the next step.
    /// </summary>
    Forward,

    /// <summary>
    /// Go to previous step.
    /// </summary>
    Back
  }
}
