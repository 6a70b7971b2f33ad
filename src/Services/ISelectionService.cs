using System;
using System.Collections.Generic;

namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Access to the current selection within the <see cref="IProject"/> and <see cref="IWorkflow"/>s. 
    /// 
    /// The SelectionService is owned by the application. Its purpose is to hold the current state of the user inputs. It watches over the
    /// user interactions with the project explorer and maintains a ist of the currently selected layers and tiles. 
    /// 
    /// This service provides methods that allow the user to change these selections, irrespectively whether these changes were initiated by
    /// GUI or by plugins.
    /// 
    /// One special aspect of the SelectionService is the "current layer", which cannot be changed by user interactions. Its purpose is 
    /// to provide a fallback for workflows and a programmatic way to change the selected layers (eg when opening or creating new layers).
    /// 
    /// The <see cref="IWorkflow"/> is the intended consumer of this service and is supported by two other components:
    /// <see cref="IProcessingInputFinder"/> contains all input information as they are available within the workflow. It provides
    /// methods that allow plugins to adjust workflow parameters to current application state and to search for new input.
    /// <see cref="IStagingArea"/> provides a secondary selection state that allows users to review changed input before actually
    /// applying them. It provides a canonical implementation of the current state of the user inputs visible to plugins. 
    /// 
    /// </summary>
    public interface ISelectionService
    {
        /// <summary>
        /// Multiple layer selection
        /// </summary>
        IList<ILayer> SelectedLayers { get; }
        /// <summary>
        /// Multiple tile selection
        /// </summary>
        IList<ITile> SelectedTiles { get; }
        /// <summary>
        /// The 'current' layer. NULL, if there is no current layer.
        /// </summary>
        ILayer CurrentLayer { get; }
        /// <summary>
        /// All tiles matching the selections both in collection and tiles. If both layers and tiles are selected, CurrentTiles contains the matching subset.
        /// </summary>
        IList<ITile> CurrentTiles { get; }
        /// <summary>
        /// Triggered after user or GUI changed the 'current' layer via SelectionService
        /// </summary>
        event EventHandler CurrentLayerChanged;
        /// <summary>
        /// Triggered when any part of <see cref="CurrentTiles"/> changed, both in layers and tiles.
        /// </summary>
        event EventHandler CurrentTilesChanged;
        /// <summary>
        /// Triggered when <see cref="SelectedLayers"/> changed.
        /// </summary>
        event EventHandler SelectedLayersChanged;
        /// <summary>
        /// Raised when SelectedTiles changes, matching the event for SelectedLayers above.
        /// </summary>
        event EventHandler SelectedTilesChanged;
        /// <summary>
        /// Called by Selection Viewmodel
        /// </summary>
        void SelectLayer(ILayer layer);
        /// <summary>
        /// Called by Bookmark
        /// </summary>
        ILayerGroup SelectParentLayer(ILayer layer);
        /// <summary>
        /// called by object service.here NOT tileset selection viewmodel
        /// </summary>
        void SelectTile(ITile tile, bool append);
    }
}
