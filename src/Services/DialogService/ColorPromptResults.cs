/*
 * Result of a color prompt: the dialog result and the chosen color. Both are set once by the
 * constructor, and their private setters leave them read-only to callers.
 */
using System.Windows.Media;
using Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs;
using MessageDialog = Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.MessageDialog;

namespace Maps.Plugins.Interfaces.Services.DialogService
{
    public class ColorPromptResults
    {
        public ColorPromptResults(MessageDialog.Result result, Color color)
        {
            Result = result;
            Color = color;
        }

        public MessageDialog.Result Result { get; private set; }

        public Color Color { get; private set; }
    }
}
