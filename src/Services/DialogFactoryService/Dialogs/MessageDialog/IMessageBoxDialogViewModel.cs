using System.Collections.ObjectModel;
using System.Windows.Input;
using Rendario.Applications.Perseus.Base.Interfaces;

namespace Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.MessageDialog
{
  /// <summary>
  /// Interface for MessageDialogViewModel.
  /// </summary>
  /// <typeparam name="ContentType"></typeparam>
  /// <seealso cref="Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.IDialogViewModel" />
  public interface IMessageBoxDialogViewModel<ContentType>: IDialogViewModel
    where ContentType : IViewModel
  {
    /// <summary>
    /// Sets the button preset.
    /// </summary>
    /// <param name="buttonPreset">The button preset.</param>
    void SetButtonPreset(ButtonPreset buttonPreset);

    /// <summary>
    /// Adds the custom button.
    /// </summary>
    /// <param name="title">The title.</param>
    /// <param name="command">The command.</param>
    /// <param name="isDefault">if set to <c>true</c> [is default].</param>
    /// <param name="isCancel">if set to <c>true</c> [is cancel].</param>
    /// <param name="isEnabled">if set to <c>true</c> [is enabled].</param>
    /// <param name="tooltip">The tooltip.</param>
    void AddCustomButton(string title, ICommand command, bool isDefault, bool isCancel, bool isEnabled, string tooltip);

    /// <summary>
    /// Gets the buttons.
    /// </summary>
    /// <value>
    /// The buttons.
    /// </value>
    ObservableCollection<IButtonViewModel> Buttons { get; }

    /// <summary>
    /// Gets or sets the content.
    /// </summary>
    /// <value>
    /// The content.
    /// </value>
    new ContentType Content { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether this instance has 'do not show this dialog again' text checkbox.
    /// </summary>
    /// <value>
    /// <c>true</c> if this instance is not again visible; otherwise, <c>false</c>.
    /// </value>
    bool IsNotAgainVisible { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether [is not again checked].
    /// </summary>
    /// <value>
    ///   <c>true</c> if [is not again checked]; otherwise, <c>false</c>.
    /// </value>
    bool IsNotAgainChecked { get; set; }

    /// <summary>
    /// Shows the dialog.
    /// </summary>
    /// <returns></returns>
    new Result ShowDialog();

    /// <summary>
    /// Gets the "No" command.
    /// </summary>
    /// <value>
    /// The "No" command.
    /// </value>
    ICommand NoCommand { get; }

    /// <summary>
    /// Gets the "Yes" command.
    /// </summary>
    /// <value>
    /// The "Yes" command.
    /// </value>
    ICommand YesCommand { get; }

    /// <summary>
    /// Gets the "Cancel" command.
    /// </summary>
    /// <value>
    /// The "Cancel" command.
    /// </value>
    ICommand CancelCommand { get; }

    /// <summary>
    /// Gets the "Ok" command.
    /// </summary>
    /// <value>
    /// The "Ok" command.
    /// </value>
    ICommand OkCommand { get; }

    /// <summary>
    /// Gets toggle "not again" status command.
    /// </summary>
    /// <value>
    /// The toggle not again command.
    /// </value>
    ICommand ToggleNotAgainCommand { get; }
  }
}
