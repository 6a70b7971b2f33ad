using System;
using System.Collections.Generic;
using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Stack navigation state for the current tile layer and plane, with change events for the
    /// browser plugin.
    /// </summary>
    public interface IZStackBrowserService
    {
        ITileLayer TileLayer { get; }
        /// <summary>
        /// Plane is an index into the stack; PlaneText is its display form.
        /// </summary>
        int Plane { get; }
        string PlaneText { get; }
        bool NavigationEnabled { get; set; }
        /// <summary>
        /// variable available for the stakbrowser plugin to know when the reset planes button was delivered clicked
        /// </summary>
        bool ResetPlaneActivated { get; set; }
        /// <summary>
        /// Set through SetRelatedPlanes.
        /// </summary>
        IEnumerable<int> RelatedPlanes { get; }
        /// <summary>
        /// Changing RemovalType changes what the Default question and tooltip return.
        /// </summary>
        RemovalType RemovalType { get; set; }
        /// <summary>
        /// The current question of the remove touch ups dialog. Modifying this value modifies the ClearingQuestionChanged
        /// </summary>
        string ClearingQuestion { get; set; }
        /// <summary>
        /// Returns the default value (depending on the selected RemovalType)
        /// </summary>
        string DefaultClearingQuestion { get; }
        /// <summary>
        /// The current tooltip for the clear touch-ups button. Modifying this value modifies the ClearingTooltipChanged
        /// </summary>
        string ClearingTooltip { get; set; }
        /// <summary>
        /// Returns the default value (depending on the selected RemovalType)
        /// </summary>
        string DefaultClearingTooltip { get; }

        /// <summary>
        /// Raises SettingsChanged.
        /// </summary>
        void SetSettings(ZStackBrowserSettings settings);
        ZStackBrowserSettings GetSettings();
        void RequestOpenZStack();
        void ChangePlanesNavigationAbility(bool enabled);
        void ForcePlaneUpdate();
        /// <summary>
        /// Changes layer and plane together, so there is no state in between.
        /// </summary>
        void ChangeLayerTo(ITileLayer tileLayer, int plane);
        /// <summary>
        /// SearchWay says in which direction to search for the next valid plane.
        /// </summary>
        void ChangePlaneTo(int newPlane, SearchWay searchWay);
        /// <summary>
        /// Check this before passing a layer to ChangeLayerTo.
        /// </summary>
        bool IsTileLayerZStack(ITileLayer tileLayer);
        void SetRelatedPlanes(IEnumerable<int> list);
        /// <summary>
        /// Raises PlanesResetFinished for that layer.
        /// </summary>
        void OnPlanesResetFinished(ITileLayer tileLayer);
        /// <summary>
        /// Allows to query a way to know the status of planes for the current layer
        /// </summary>
        IPlaneStatusProvider PlaneStatusProvider { get; set; }

        // Notifications
        event EventHandler<EventArgs> OpenZStackRequested;
        /// <summary>
        /// Carries the settings passed to SetSettings.
        /// </summary>
        event EventHandler<ZStackSettingsEventArgs> SettingsChanged;
        event EventHandler<StatusArgs> PlanesNavigationAbilityRequested;
        event EventHandler<EventArgs> PlaneUpdated;

        /// <summary>
        /// This event fires when a plugin wants the StackBrowser to change the TileLayer it is showing
        /// </summary>
        event EventHandler<ZStackTileLayerChangedEventArgs> TileLayerChanged;
        /// <summary>
        /// Lets listeners check a plane before the change happens.
        /// </summary>
        event EventHandler<ZStackValidatePlaneEventArgs> ValidatePlane;
        event EventHandler<ZStackPlaneChangedEventArgs> PlaneChanged;
        event EventHandler<ZStackResetPlaneChangedEventArgs> ResetPlaneChanged;
        event EventHandler<string> ClearingTooltipChanged;
        /// <summary>
        /// Raised by OnPlanesResetFinished.
        /// </summary>
        event EventHandler<EventArgs<ITileLayer>> PlanesResetFinished;
        event EventHandler PlaneStatusProviderChanged;
    }

    /// <summary>
    /// Damage status for a specific plane.
    /// </summary>
    public enum PlaneStatus
    {
        /// <summary>
        /// Reported by the IPlaneStatusProvider for each plane.
        /// </summary>
        Unknown,
        Acquired,
        BeingProcessed,
        Processed,
        Deleted,
        Created
    }

    /// <summary>
    /// Says whether touch-ups are deleted or renamed; the default clearing texts follow it.
    /// </summary>
    public enum RemovalType
    {
        Delete,
        Rename
    }
    
    /// <summary>
    /// Direction used by ChangePlaneTo.
    /// </summary>
    public enum SearchWay
    {
        /// <summary>
        /// Next moves toward higher planes and Previous toward lower ones.
        /// </summary>
        Next,
        Previous,
    }
}
