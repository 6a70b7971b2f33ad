/*
 * Contract for read-write flags that show, hide, expand or allow parts of the main window, such as
 * viewers, panels and job control. Layouts receive it in Begin and Finish.
 */
namespace Maps.Plugins.Interfaces.Services
{
    public interface ILayoutPanelsSwitcher
    {
        bool MainViewerIsVisible { get; set; }
        bool MiniViewerIsVisible { get; set; }
        bool RangeEditPanelIsVisible { get; set; }
        bool JobControlIsVisible { get; set; }
        bool ManualStitchAlignmentIsVisible { get; set; }
        bool LiveImagingIsVisible { get; set; }
        bool ZStackViewerIsVisible { get; set; }
        bool PluginPanelIsVisible { get; set; }
        bool MainControlsIsVisible { get; set; }
        bool RightPanelIsVisible { get; set; }
        /// <summary>
        /// Expanded flags are separate properties from the visibility flags.
        /// </summary>
        bool MainControlsIsExpanded { get; set; }
        bool MainControlsAvailable { get; set; }
        bool MicroscopePanelIsVisible { get; set; }
        bool MicroscopePanelIsExpanded { get; set; }
        /// <summary>
        /// Allowed and Available flags are also set independently of the visibility flags.
        /// </summary>
        bool SitePanelAllowed { get; set; }
        bool WorkflowPanelAvailable { get; set; }
        bool CanChangeProject { get; set; }
    }
}
