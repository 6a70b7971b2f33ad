namespace Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.MessageDialog.Contents
{
  /// <summary>
  /// Message content that shows an image found by resource name next to the message text; it is
  /// used by the ShowMessage overload that takes an image resource name.
  /// </summary>
  public interface ICustomImageMessageContentViewModel: IViewModel
  {
    /// <summary>
    /// Name of the image resource to show, as passed to ShowMessage in its imageResourceName
    /// argument.
    /// </summary>
    string ImageResourceName { get; set; }
    /// <summary>
    /// Message text shown beside the image.
    /// </summary>
    string Message { get; set; }
  }
}
