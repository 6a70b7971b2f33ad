/*
 * Two view-model contracts: a dialog with settable typed content, and a button with default,
 * cancel and text state plus a countdown timer.
 */
using System.Windows;

namespace Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs
{
    public interface ICustomContentDialogViewModel<TContent> : IDialogViewModel where TContent : IViewModel
    {
        TContent Content { get; set; }
    }

    public interface IButtonViewModel : IViewModel
    {
        bool IsDefault { get; set; }
        bool IsCancel { get; set; }
        string Text { get; set; }
        void StartTimer(System.TimeSpan countDown);
    }
}
