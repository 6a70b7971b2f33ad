using System;
using System.Windows.Forms;
using Rendario.Applications.Perseus.Base.Interfaces;

namespace Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs
{
  /// <summary>
  /// Describes a fullscreen view model.
  /// The presenter (UI) is responsible to place the view in a fullscreen window without borders.
  /// </summary>
  /// <seealso cref="IWindowViewModelBase" />
  public interface IFullscreenWindowViewModel : IWindowViewModelBase, IClosing
  {
    /// <summary>
    /// Shows this view model in the specified <see cref="Screen"/>.
    /// </summary>
    /// <exception cref="InvalidOperationException">Screen property is null.</exception>
    void Show();

    /// <summary>
    /// Gets or sets the screen where the view should be placed / shown.
    /// </summary>
    /// <value>
    /// The screen.
    /// </value>
    Screen Screen { get; set; }
  }
}
