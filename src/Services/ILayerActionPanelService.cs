/*
 * Builds named layer lists for the action panel from a layer group, a predicate filter or an
 * explicit list of layers. It tracks the selected layer and the selected list, and raises an event
 * when either one changes. Opening and closing the panel are made as requests.
 */
using Rendario.Applications.Perseus.Base.Types;

using System;
using System.Collections.Generic;
using Maps.Plugins.Interfaces.Controls;

namespace Maps.Plugins.Interfaces.Services
{
    public interface ILayerActionPanelService
    {
        ILayer SelectedLayer { get; }

        ILayerActionList SelectedList { get; }

        ILayerActionList AddList(
            ILayerGroup layerGroup,
            string listName = null,
            Predicate<ILayer> filter = null,
            bool recursive = false);

        ILayerActionList AddList(string listName, Predicate<ILayer> filter);

        ILayerActionList AddList(string listName, IList<ILayer> layers = null);

        void RequestOpenPanel();

        void RequestClosePanel();

        event EventHandler<LayerEventArgs> SelectedLayerChanged;

        event EventHandler<EventArgs<ILayerActionList>> SelectedListChanged;
    }
}
