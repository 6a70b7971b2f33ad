/*
 * Result of a multi-file prompt: the dialog result and the selected file names. The array
 * reference is stored as passed, so later changes the caller makes to its elements show through
 * SelectedFilenames.
 */
using Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs;
using MessageDialog = Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.MessageDialog;

namespace Maps.Plugins.Interfaces.Services.DialogService
{
    public class MultipleFilesPromptResults
    {
        public MultipleFilesPromptResults(MessageDialog.Result result, string[] selectedFilenames)
        {
            Result = result;
            SelectedFilenames = selectedFilenames;
        }

        public MessageDialog.Result Result { get; private set; }

        public string[] SelectedFilenames { get; private set; }
    }
}
