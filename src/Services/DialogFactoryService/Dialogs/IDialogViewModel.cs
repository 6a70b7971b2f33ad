/*
 * Declares a window view model that is shown as a dialog and reports how it ended as a Result
 * value.
 */
using Rendario.Applications.Perseus.Base.Interfaces;
using Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.MessageDialog;

namespace Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs
{
  /// <summary>
  /// Describes a dialog view model.
  /// </summary>
  public interface IDialogViewModel : IWindowViewModelBase, IClosing
  {
    Result Result { get; set; }

    Result ShowDialog();
  }
}
