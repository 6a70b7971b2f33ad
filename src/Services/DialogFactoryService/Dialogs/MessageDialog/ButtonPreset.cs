namespace Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.MessageDialog
{
  /// <summary>
  /// Preset buttons predefined in <see cref="MessageDialogViewModel{ContentType}"/>.
  /// </summary>
  public enum ButtonPreset
  {
    /// <summary>
    /// Display button 'Ok'.
    /// </summary>
    Ok,

    /// <summary>
    /// Display buttons 'Ok' and 'Cancel'.
    /// </summary>
    OkCancel,

    /// <summary>
    /// Display buttons 'Yes' and 'No'.
    /// </summary>
    YesNo,

    /// <summary>
    /// Display buttons 'Yes', 'No' and 'Cancel'.
    /// </summary>
    YesNoCancel,

    /// <summary>
    /// No predefined buttons will be displayed, another buttons has to be added.
    /// </summary>
    Custom,

    /// <summary>
    /// Set by dialog factory service.
    /// </summary>
    None
  }
}
