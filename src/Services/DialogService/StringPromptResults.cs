/*
 * Result of a text prompt: the dialog result and the entered value. Both are set in the
 * constructor and are read-only to callers.
 */
using Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs;
using MessageDialog = Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.MessageDialog;

namespace Maps.Plugins.Interfaces.Services.DialogService
{
    public class StringPromptResults
    {
        public StringPromptResults(MessageDialog.Result result, string value)
        {
            Result = result;
            Value = value;
        }

        public MessageDialog.Result Result { get; private set; }

        public string Value { get; private set; }
    }
}
