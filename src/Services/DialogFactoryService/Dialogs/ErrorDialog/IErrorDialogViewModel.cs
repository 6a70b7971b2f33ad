namespace Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.ErrorDialog
{
    /// <summary>
    /// The error dialog that shows a message only.
    /// </summary>
    public interface IErrorDialogViewModel : IDialogViewModel
    {
    }
}
