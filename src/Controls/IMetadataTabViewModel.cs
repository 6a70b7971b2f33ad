/*
 * Contract for a tab view model that shows metadata text under a header and can copy that text to
 * the clipboard.
 */
namespace Maps.Plugins.Interfaces.Controls
{
    public interface IMetadataTabViewModel
    {
        string Metadata { get; }
        string Header { get; }
        void CopyToClipboard();
    }
}
