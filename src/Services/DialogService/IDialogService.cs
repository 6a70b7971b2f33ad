using Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs;
using Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.MessageDialog;
using Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.ProgressDialog.Contents;
using Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.ProgressDialog;
using System;
using System.Windows;
using System.Windows.Media;
using MessageDialog = Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.MessageDialog;

namespace Maps.Plugins.Interfaces.Services.DialogService
{
  /// <summary>
  /// Service for creating and showing dialogs. Supported are message box dialog, custom message box with any window content, 
  /// MVVM "fullscreen" support and progress dialog.
  /// </summary>
  public interface IDialogService
  {
    /// <summary>
    /// Shows the custom <see cref="IWindowViewModelBase"/> dialog.
    /// Does nothing when viewModel is null.
    /// </summary>
    /// <param name="dialog">The dialog.</param>
    void ShowCustomDialog(IWindowViewModelBase dialog);

    /// <summary>
    /// Show message box dialog.
    /// </summary>
    /// <param name="title">The title.</param>
    /// <param name="message">The message.</param>
    /// <param name="buttons">The buttons.</param>
    /// <param name="dialogIcon">The dialog icon.</param>
    /// <returns>Returns <see cref="MessageDialog.Result"/></returns>
    MessageDialog.Result ShowMessage(string title, string message, ButtonPreset buttons = ButtonPreset.Ok, DialogIcon dialogIcon = DialogIcon.Info);

    /// <summary>
    /// Show message box dialog.
    /// </summary>
    /// <param name="title">The title.</param>
    /// <param name="message">The message.</param>
    /// <param name="buttons">The buttons.</param>
    /// <param name="imageResourceName">Custom image.</param>
    /// <returns>Returns <see cref="MessageDialog.Result"/></returns>
    MessageDialog.Result ShowMessage(string title, string message, ButtonPreset buttons, string imageResourceName);

    /// <summary>
    /// This is a message dialog with title "Unexpected error" with error icon.
    /// </summary>
    /// <param name="message">The message.</param>
    /// <param name="exception">The exception.</param>
    MessageDialog.Result ShowUnexpectedError(string message, Exception exception = null);

    /// <summary>
    /// Shows a waiting dialog with a progress content view model and returns it without waiting for
    /// it to close. The caller updates the content and must close and dispose the returned dialog
    /// when the work is done.
    /// </summary>
    IProgressDialogViewModel<IProgressContentViewModel> ShowWaitingDialog(string message, string title);

    /// <summary>
    /// Show message box dialog with custom <see cref="IViewModel"/> content. Only <see cref="ButtonPreset.None"/> is supported because there is no way how to remove custom buttons.
    /// </summary>
    /// <typeparam name="TContent">The type of the content.</typeparam>
    /// <param name="title">The title.</param>
    /// <param name="content">The content.</param>
    /// <param name="allowClosing">if set to <c>true</c> then the dialog can be closed by the upper-right close button.</param>
    /// <returns>Returns <see cref="MessageDialog.Result"/></returns>
    MessageDialog.Result ShowCustomContentDialog<TContent>(string title, TContent content, bool allowClosing = true)
      where TContent : IViewModel;

    /// <summary>
    /// Show message box dialog with custom <see cref="IViewModel"/> content.
    /// </summary>
    /// <typeparam name="TContent">The type of the content.</typeparam>
    /// <param name="title">The title.</param>
    /// <param name="content">The content.</param>
    /// <param name="buttons">The buttons.</param>
    /// <param name="buttonsAlignment">The buttons alignment.</param>
    /// <param name="allowClosing">if set to <c>true</c> then the dialog can be closed by the upper-right close button.</param>
    /// <returns>Returns <see cref="MessageDialog.Result"/></returns>
    MessageDialog.Result ShowCustomContentDialog<TContent>(string title, TContent content, ButtonPreset buttons, HorizontalAlignment buttonsAlignment = HorizontalAlignment.Right, bool allowClosing = true)
      where TContent : IViewModel;

    /// <summary>
    /// Shows the custom window.
    /// </summary>
    /// <typeparam name="TContent">The type of the content.</typeparam>
    /// <param name="title">The title.</param>
    /// <param name="content">The content.</param>
    /// <returns></returns>
    IDialogViewModel ShowCustomContentWindow<TContent>(string title, TContent content) where TContent : IViewModel;

    /// <summary>
    /// Shows the string prompt.
    /// </summary>
    /// <param name="title">The title.</param>
    /// <param name="prompt">The prompt.</param>
    /// <param name="initialValue">The initial value.</param>
    /// <param name="validateAsFilename">if set to <c>true</c> validate as filename.</param>
    /// <param name="width">The width. Optional.</param>
    /// <param name="height">The height. Optional.</param>
    /// <param name="multiline">if set to <c>true</c> the prompt input will be displayed as a multiline text area.</param>
    /// <returns>Returns <see cref="StringPromptResults"/>.</returns>
    StringPromptResults PromptForString(string title, string prompt, string initialValue, bool validateAsFilename = true, double width = 0.0, double height = 0.0, bool multiline = false);

    /// <summary>
    /// Shows the color prompt.
    /// </summary>
    /// <param name="originalColor">Color of the original.</param>
    /// <returns>Returns <see cref="ColorPromptResults"/>.</returns>
    ColorPromptResults PromptForColor(Color originalColor);

    /// <summary>
    /// Shows the file save dialog.
    /// </summary>
    /// <param name="title">The title.</param>
    /// <param name="initialDirectory">Initial directory.</param>
    /// <param name="defaultFilename">Default filename.</param>
    /// <param name="filter">Filter for file types.</param>
    /// <param name="defaultExt">Default extension.</param>
    /// <param name="addExtension">if set to <c>true</c> the extension is added.</param>
    /// <param name="filterIndex">Index of selected filter. If less then zero, first filter is used.</param>
    /// <returns></returns>
    FilePromptResults PromptForSaveFile(string title, string initialDirectory, string defaultFilename, string filter, string defaultExt, bool addExtension, int? filterIndex);

    /// <summary>
    /// Shows the open file dialog.
    /// </summary>
    /// <param name="title">The title.</param>
    /// <param name="initialDirectory">Initial directory.</param>
    /// <param name="defaultFilename">Default filename.</param>
    /// <param name="filter">Filter for file types.</param>
    /// <param name="defaultExt">Default extension.</param>
    /// <returns></returns>
    FilePromptResults PromptForOpenFile(string title, string initialDirectory, string defaultFilename, string filter, string defaultExt);

    /// <summary>
    /// Shows the folder browser dialog.
    /// </summary>
    /// <param name="startPath">The start path.</param>
    /// <param name="description">The description.</param>
    /// <param name="showNewFolderButton">if set to <c>true</c> [show new folder button].</param>
    /// <param name="rootFolder">The root folder.</param>
    /// <returns></returns>
    DirectoryPromptResults PromptForDirectory(string startPath, string description, bool showNewFolderButton, Environment.SpecialFolder rootFolder);

    /// <summary>
    /// Shows the open file dialog with multi selection.
    /// </summary>
    /// <param name="title">The title.</param>
    /// <param name="initialDirectory">Initial directory.</param>
    /// <param name="defaultFilename">Default filename.</param>
    /// <param name="filter">Filter for file types.</param>
    /// <param name="defaultExt">Default extension.</param>
    /// <returns></returns>
    MultipleFilesPromptResults PromptForOpenMultipleFiles(string title, string initialDirectory, string defaultFilename, string filter, string defaultExt);

    /// <summary>
    /// Brings window into view.
    /// </summary>
    /// <param name="viewModel">The view model representing given window.</param>
    /// <returns>Returns <c>true</c> when the <see cref="IWindowViewModelBase"/> can be brought into view.</returns>
    bool BringIntoView(IWindowViewModelBase viewModel);
  }
}
