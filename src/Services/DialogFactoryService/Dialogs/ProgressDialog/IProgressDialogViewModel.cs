using System;
using System.Threading;
using System.Windows.Input;
using Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.MessageDialog;
using Rendario.Applications.Perseus.Base.Interfaces;

namespace Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.ProgressDialog
{
  /// <summary>
  /// Progress dialog view model with typed content. It carries a CancellationToken for the running
  /// work and is IDisposable, so whoever gets it, for example from ShowWaitingDialog, must dispose
  /// it once the work ends. The cancel button is shown by default only when the dialog factory
  /// service was given a cancellation token.
  /// </summary>
  public interface IProgressDialogViewModel<ContentType> : IDialogViewModel, IDisposable
     where ContentType : IViewModel
  {
    /// <summary>
    /// Gets or sets the content.
    /// </summary>
    /// <value>
    /// The content.
    /// </value>
    new ContentType Content { get; set; }

    /// <summary>
    /// Gets or sets the cancel button.
    /// </summary>
    /// <value>
    /// The cancel button.
    /// </value>
    IButtonViewModel CancelButton { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether [cancel on close].
    /// </summary>
    /// <value>
    /// <c>true</c> if [cancel on close]; otherwise, <c>false</c>.
    /// </value>
    bool CancelOnClose { get; set; }

    /// <summary>
    /// Gets or sets the visibility of the cancel button.
    /// On init, it is based whether the dialog factory service was called with a cancellation token or not.
    /// </summary>
    /// <value>
    /// <c>true</c> if the button is visible; otherwise, <c>false</c>.
    /// </value>
    bool IsCancelVisible { get; set; }

    /// <summary>
    /// Gets or sets the visibility of the button send to background.
    /// </summary>
    /// <value>
    /// <c>true</c> if the button is visible; otherwise, <c>false</c>.
    /// </value>
    bool IsSendToBackgroundVisible { get; set; }

    /// <summary>Shows the dialog.</summary>
    new MessageDialog.Result ShowDialog();

    /// <summary>Gets the cancellation token.</summary>
    CancellationToken CancellationToken { get; }

    /// <summary>Gets the cancel command.</summary>
    ICommand CancelCommand { get; }

    /// <summary>
    /// Occurs when send to background button is clicked.
    /// </summary>
    event EventHandler SendToBackground;
  }
}
