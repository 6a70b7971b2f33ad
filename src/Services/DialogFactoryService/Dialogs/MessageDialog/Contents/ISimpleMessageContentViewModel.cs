namespace Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.MessageDialog.Contents
{
  /// <summary>
  /// Describes simple message content view model.
  /// </summary>
  public interface ISimpleMessageContentViewModel : IViewModel
  {
    /// <summary>
    /// Gets or sets the dialog icon.
    /// </summary>
    /// <value>
    /// The dialog icon.
    /// </value>
    DialogIcon DialogIcon { get; set; }

    /// <summary>
    /// Gets or sets the message.
    /// </summary>
    /// <value>
    /// The message.
    /// </value>
    string Message { get; set; }
  }
}
