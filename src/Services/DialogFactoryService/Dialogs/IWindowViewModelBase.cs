using System;
using System.Windows.Input;
using Rendario.Applications.Perseus.Base.Interfaces;

namespace Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs
{
  /// <summary>
  /// Describes a window view model.
  /// </summary>
  public interface IWindowViewModelBase : IViewModel, IClosing
  {
    /// <summary>
    /// Gets or sets the window title.
    /// </summary>
    /// <value>
    /// The window title.
    /// </value>
    string Title { get; set; }

    /// <summary>
    /// Gets or sets the window content.
    /// </summary>
    /// <value>
    /// The window content.
    /// </value>
    IViewModel Content { get; set; } // sorry for this, but better than creating generic method in dialogfactory and it does not harm the win mvvm framework

    /// <summary>
    /// Gets or sets a value indicating whether call to <see cref="IViewModel.RequestClose" /> module is synchronous or asynchronous.
    /// </summary>
    /// <value>
    ///   <c>true</c> if synchronous call is required; otherwise, <c>false</c>.
    /// </value>
    bool IsSynchronous { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether this is modal.
    /// </summary>
    /// <value>
    ///   <c>true</c> if modal; otherwise, <c>false</c>.
    /// </value>
    bool IsModal { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the window can be closed.
    /// </summary>
    /// <value>
    ///   <c>true</c> if window can be closed; otherwise, <c>false</c>.
    /// </value>
    bool AllowClosing { get; set; }

    /// <summary>
    /// Occurs when hide requested.
    /// Listeners should "remove" visual element from the UI.
    /// </summary>
    event EventHandler HideRequested;

    /// <summary>
    /// Requests hiding.
    /// </summary>
    void Hide();

    /// <summary>
    /// Requests close.
    /// </summary>
    void Close();

    /// <summary>
    /// Occurs on close request.
    /// </summary>
    event EventHandler Closed;

    /// <summary>
    /// Gets or sets a value indicating whether this instance is closed.
    /// Always true after close is requested.
    /// Set this to true when hiding from <see cref="HideRequested"/> method.
    /// </summary>
    /// <value>
    ///   <c>true</c> if this instance is closed; otherwise, <c>false</c>.
    /// </value>
    bool IsClosed { get; set; }
    
    /// <summary>
    /// Command bound to the window's close action; it sits beside Close and AllowClosing, which
    /// tell whether closing is allowed.
    /// </summary>
    ICommand CloseCommand { get; }
  }
}
