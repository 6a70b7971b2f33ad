namespace Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs
{
    /// <summary>
    /// Base of the dialog and content view models.
    /// </summary>
    public interface IViewModel
    {
    }
}
