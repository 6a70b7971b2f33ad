/*
 * Result of a file prompt: the dialog result, the chosen file name and the index of the selected
 * filter. All three are set once in the constructor and are read-only to callers through private
 * setters.
 */
using Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs;
using MessageDialog = Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.MessageDialog;

namespace Maps.Plugins.Interfaces.Services.DialogService
{
    public class FilePromptResults
    {
        public FilePromptResults(MessageDialog.Result result, string selectedFilename, int selectedFilterIndex)
        {
            Result = result;
            SelectedFilename = selectedFilename;
            SelectedFilterIndex = selectedFilterIndex;
        }

        public MessageDialog.Result Result { get; private set; }

        public string SelectedFilename { get; private set; }

        public int SelectedFilterIndex { get; private set; }
    }
}
