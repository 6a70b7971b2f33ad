namespace Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.ErrorDialog
{
    /// <summary>
    /// The error dialog that shows a message with the details of an exception.
    /// </summary>
    public interface IExceptionDialogViewModel : IDialogViewModel
    {
    }
}
