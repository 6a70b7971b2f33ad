namespace Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.MessageDialog
{
  /// <summary>
  /// Dialog icon - predefined glyphs.
  /// </summary>
  public enum DialogIcon
  {
    /// <summary>
    /// No glyph.
    /// </summary>
    None,

    /// <summary>
    /// Predefined warning glyph.
    /// </summary>
    Warning,

    /// <summary>
    /// Predefined error glyph.
    /// </summary>
    Error,

    /// <summary>
    /// Custom glyph, needs more work.
    /// </summary>
    Custom,
    /// <summary>
    /// Predefined question glyph. Added after Custom, so the numeric values of the earlier members
    /// stay as they were.
    /// </summary>
    Question,
    /// <summary>
    /// Predefined information glyph; IDialogService.ShowMessage uses it as its default icon.
    /// </summary>
    Info
  }
}
