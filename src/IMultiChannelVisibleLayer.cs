/*
 * Contract for a visible layer group that owns channels and channel groups. The collections are
 * read-only observable views, so changes go through the create, add, remove and clear methods.
 */
using System;
using System.Collections.ObjectModel;

namespace Maps.Plugins.Interfaces
{
    public interface IMultiChannelVisibleLayer : IVisibleLayer, ILayerGroup
    {
        ReadOnlyObservableCollection<IChannelGroup> ChannelGroups { get; }
        ReadOnlyObservableCollection<IChannelDefinition> ChannelDefinitions { get; }

        void ClearChannels();

        /// <summary>
        /// CreateChannel only returns a definition; AddChannel attaches it.
        /// </summary>
        IChannelDefinition CreateChannel();

        /// <summary>
        /// This overload sets the channel's intensity bounds, each in the ushort range.
        /// </summary>
        IChannelDefinition CreateChannel(ushort minPixelIntensity, ushort maxPixelIntensity);

        void AddChannel(IChannelDefinition channelDefinition);

        void RemoveChannel(IChannelDefinition channelDefinition);

        IChannelGroup CreateChannelGroup();

        void AddChannelGroup(IChannelGroup group);

        void RemoveChannelGroup(IChannelGroup channelGroup);

        /// <summary>
        /// This overload removes a group by its Guid instead of by instance.
        /// </summary>
        void RemoveChannelGroup(Guid channelGroupId);
    }
}
