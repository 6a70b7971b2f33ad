using System;
using System.Collections.Generic;
using System.ComponentModel;
using Maps.Plugins.DataTypes;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Base contract for every item in the layer tree.
    /// </summary>
    public interface ILayer : INotifyPropertyChanged
    {
        Guid Guid { get; }
        string DisplayName { get; set; }

        /// <summary>
        /// The opacity of the layer in the range from 0 (fully transparent) to 1 (fully opaque).
        /// </summary>
        /// <value>Opacity of the layer.</value>
        double Opacity { get; set; }
        bool Visible { get; set; }
        /// <summary>
        /// True only when all ancestors are visible; a layer with Visible set can still be hidden
        /// by a parent.
        /// </summary>
        bool ParentVisible { get; }
        bool HiddenInTreeview { get; set; }
        bool IsSelected { get; set; }
        bool IsExpanded { get; set; }
        /// <summary>
        /// Once true, the layer should no longer be used; Destroyed is raised for owners to release
        /// their references.
        /// </summary>
        bool IsDestroyed { get; }

        event EventHandler Destroyed;

        /// <summary>
        /// Limits which user operations are allowed on this layer.
        /// </summary>
        LayerPermission Permissions { get; set; }

        IDictionary<string, string> Metadata { get; }

        event EventHandler DisplayNameChanged;
    }
}
