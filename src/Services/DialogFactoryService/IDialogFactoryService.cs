/*
 * Factory for dialog view models. Each Create method returns a view model typed by its content.
 * The two CreateCustomContentDialog overloads differ by ButtonPreset. The overload with a preset
 * returns a message-box dialog with aligned buttons instead of a plain content dialog.
 */
using System;
using System.Windows;
using Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs;
using Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.ErrorDialog;
using Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.MessageDialog;
using Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.MessageDialog.Contents;
using Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.ProgressDialog;
using Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.ProgressDialog.Contents;

namespace Maps.Plugins.Interfaces.Services.DialogFactoryService
{
    /// <summary>
    /// Interface for the DialogFactoryService
    /// </summary>
    public interface IDialogFactoryService
    {
        /// <summary>
        /// The simple box shows a title and message with preset buttons and one of the DialogIcon
        /// values.
        /// </summary>
        IMessageBoxDialogViewModel<ISimpleMessageContentViewModel> CreateSimpleMessageBoxDialog(
            string title,
            string message,
            ButtonPreset buttons,
            DialogIcon dialogIcon);
        
        /// <summary>
        /// Same as the simple box, but the icon is replaced by an image named through a resource
        /// string.
        /// </summary>
        IMessageBoxDialogViewModel<ICustomImageMessageContentViewModel> CreateCustomImageMessageBoxDialog(
            string title,
            string message,
            ButtonPreset buttons,
            string imageResourceName);

        /// <summary>
        /// Its content is the same IProgressContentViewModel type that
        /// IDataImportService.ImportData takes as its progress tracker.
        /// </summary>
        IProgressDialogViewModel<IProgressContentViewModel> CreateProgressDialog(
            string title,
            string content);

        /// <summary>
        /// This overload has no ButtonPreset and returns the plain content dialog; allowClose
        /// defaults to true.
        /// </summary>
        ICustomContentDialogViewModel<TContent> CreateCustomContentDialog<TContent>(string title,
            TContent content, bool allowClose = true)
            where TContent : IViewModel;

        /// <summary>
        /// Buttons are right-aligned unless buttonsAlignment says otherwise, and allowClose also
        /// defaults to true.
        /// </summary>
        IMessageBoxDialogViewModel<TContent> CreateCustomContentDialog<TContent>(string title,
            TContent content, ButtonPreset buttons, HorizontalAlignment buttonsAlignment = HorizontalAlignment.Right,
            bool allowClose = true)
            where TContent : IViewModel;

        ICustomContentDialogViewModel<TContent> CreateCustomContentWindow<TContent>(string title,
            TContent content)
            where TContent : IViewModel;

        /// <summary>
        /// The developer variant takes the Exception besides the message; the production variant
        /// below takes only the message.
        /// </summary>
        IExceptionDialogViewModel CreateDevelopersErrorDialog(string message, Exception exception);

        IErrorDialogViewModel CreateProductionErrorDialog(
            string message);
    }
}
