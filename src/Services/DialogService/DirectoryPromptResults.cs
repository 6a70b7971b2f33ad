/*
 * Result of a directory prompt: the dialog result and the chosen path. The constructor's path
 * argument becomes SelectedPath, and neither value can be changed from outside.
 */
using Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs;
using MessageDialog = Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.MessageDialog;

namespace Maps.Plugins.Interfaces.Services.DialogService
{
    public class DirectoryPromptResults
    {
        public DirectoryPromptResults(MessageDialog.Result result, string path)
        {
            Result = result;
            SelectedPath = path;
        }

        public MessageDialog.Result Result { get; private set; }

        public string SelectedPath { get; private set; }
    }
}
