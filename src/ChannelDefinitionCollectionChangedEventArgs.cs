/*
 * Event data that carries a list of the channel definitions that changed in a collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Maps.Plugins.Interfaces
{
    public class ChannelDefinitionCollectionChangedEventArgs : EventArgs
    {
        public IList<IChannelDefinition> ChangedChannelDefinitions { get; }

        public ChannelDefinitionCollectionChangedEventArgs(IEnumerable<IChannelDefinition> channelDefinition)
        {
            // ToList copies the sequence at construction, so later changes to the source do not
            // alter this list; a null argument throws.
            ChangedChannelDefinitions = channelDefinition.ToList();
        }
    }
}
