/*
 * Contract for one display channel of a multi-channel layer, raising property change
 * notifications. It holds its own Guid and a group Guid, display settings such as colors, opacity,
 * gamma, inversion and a lookup table name, and user intensity bounds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Media;

namespace Maps.Plugins.Interfaces
{
    public interface IChannelDefinition : INotifyPropertyChanged
    {
        Guid Guid { get; set; }
        Guid GroupGuid { get; set; }
        string DisplayName { get; set; }
        bool DisplayNameLocked { get; set; }
        int DisplayOrder { get; set; }
        Color DisplayColor { get; set; }
        Color IntensityColor { get; set; }
        bool IsVisible { get; set; }
        bool IsSelectable { get; set; }
        bool IsAdditive { get; set; }

        double Opacity { get; set; }

        double Gamma { get; set; }
        bool InvertIntensity { get; set; }

        /// <summary>
        /// User intensity bounds are ushort, so they range from 0 to 65535.
        /// </summary>
        ushort UserMinPixelIntensity { get; set; }
        ushort UserMaxPixelIntensity { get; set; }

        bool SourceZeroIsTransparent { get; set; }
        bool ZeroIsTransparent { get; set; }
        string LookupTableName { get; set; }

        /// <summary>
        /// Metadata is read-only through this interface; entries change only through SetMetadata.
        /// </summary>
        IReadOnlyDictionary<string, string> Metadata { get; }

        void SetMetadata(string key, string value);

        bool CanBeStitched { get; set; }

        void ApplyChanges();
    }
}
