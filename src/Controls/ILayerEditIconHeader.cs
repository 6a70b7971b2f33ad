/*
 * Adds an image resource string to the layer-edit header and its position.
 */
namespace Maps.Plugins.Interfaces.Controls
{
    public interface ILayerEditIconHeader : ILayerEditHeader
    {
        string HeaderImageResourceString { get; }
    }
}
