using System;
using System.Windows;
using System.Windows.Controls;

namespace Maps.Plugins.Interfaces.Services.ViewLookupService
{
  /// <summary>
  /// Looks that you should normally register only a "view" in WPF.
  /// This service provider helps you to find a view corresponding to a particular datacontext (view model).
  /// Also a "dialog view" can be searched for a particular view model.
  /// </summary>
  public interface IViewLookupService
  {
    /// <summary>
    /// Registers a WPF view for a given view model.
    /// </summary>
    /// <typeparam name="T">The view model type</typeparam>
    /// <param name="viewCreator">The view creator.</param>
    void RegisterView<T>(Func<Control> viewCreator);

    /// <summary>
    /// Gets the WPF view corresponding to a give view model.
    /// </summary>
    /// <param name="viewModel">The view model</param>
    /// <returns>The view or null if not registered</returns>
    Control GetView(object viewModel);

    /// <summary>
    /// Registers a dialog window for given view model.
    /// </summary>
    /// <typeparam name="T">The type of the view model</typeparam>
    /// <param name="viewCreator">The view creator.</param>
    void RegisterDialogView<T>(Func<Window> viewCreator);

    /// <summary>
    /// Gets the WPF dialog window corresponding to a give view model.
    /// </summary>
    /// <param name="viewModel">The view model</param>
    /// <returns>The view or null if not registered</returns>
    Window GetDialogView(object viewModel);
  }
}
