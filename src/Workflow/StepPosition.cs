namespace Maps.Plugins.Interfaces.Workflow
{
  /// <summary>
  /// Arrow workflow step position. 
  /// </summary>
  public enum StepPosition
  {
    /// <summary>
    /// The first step in the arrowed stepper.
    /// </summary>
    First,
    /// <summary>
    /// Any step between the first and the last.
    /// </summary>
    Middle,
    /// <summary>
    /// The final step in the arrowed stepper.
    /// </summary>
    Last
  }
}
