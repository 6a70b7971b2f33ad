/*
 * Contract for a named channel group identified by a Guid, with a visibility flag, a mutable
 * string metadata map and change notifications.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Maps.Plugins.Interfaces
{
    public interface IChannelGroup : INotifyPropertyChanged
    {
        Guid Guid { get; set; }
        string DisplayName { get; set; }
        bool IsVisible { get; set; }

        IDictionary<string, string> MetaData { get; }
    }
}
