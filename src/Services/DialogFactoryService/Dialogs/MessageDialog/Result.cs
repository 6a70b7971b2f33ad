namespace Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.MessageDialog
{
  /// <summary>
  /// Returned message dialog result
  /// </summary>
  public enum Result
  {
    /// <summary>
    /// OK
    /// </summary>
    Ok,
    /// <summary>
    /// Cancelled
    /// </summary>
    Cancel,
    /// <summary>
    /// Closed
    /// </summary>
    Close,
    /// <summary>
    /// Yes
    /// </summary>
    Yes,
    /// <summary>
    /// No
    /// </summary>
    No, 
    /// <summary>
    /// Not known.
    /// </summary>
    Custom
  }
}
