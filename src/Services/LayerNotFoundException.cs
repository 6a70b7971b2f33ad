/*
 * An exception whose message puts the layer's Guid into its text through String.Format.
 */
using System;

namespace Maps.Plugins.Interfaces.Services
{
    public class LayerNotFoundException : Exception
    {
        public LayerNotFoundException(Guid layerGuid)
            : base(String.Format("No layer with guid {0} was found.", layerGuid))
        {

        }
    }
}
