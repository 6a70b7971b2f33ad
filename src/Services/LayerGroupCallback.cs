/*
 * Callback delegate that receives an ILayerGroup, named newLayer in its signature.
 */
namespace Maps.Plugins.Interfaces.Services
{
    public delegate void LayerGroupCallback(ILayerGroup newLayer);
}
