using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Markup;

// Interface declaration
namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// This service provides a way to request a different or previous layout.
    /// </summary>
    public interface ILayoutService : INotifyPropertyChanged
    {
        /// <summary>
        /// Requests to proceed to the specified layout. The request can be denied, therefore its not guaranteed that ActualLayout
        /// is the same as layout. Return to the previous layout is done via the ReturnFromLayout method.
        /// </summary>
        /// <param name="layout">The layout.</param>
        void ProceedToLayout(ILayout layout);

        /// <summary>
        /// Return from the specified layout. The layout must have been succesfully acquired previously.
        /// </summary>
        /// <param name="layout">The layout to return from.</param>
        void ReturnFromLayout(ILayout layout);

        /// <summary>
        /// Switches to layout. It is not guaranteed that the layout is switched mediately. This is the case, for example,
        /// if another acquisition is running or if the layout can not be applied due to missing layout rule settings
        /// that can not be overwritten.
        /// </summary>
        void SwitchToLayout(ILayout layout);

        /// <summary>
        /// Gets a value indicating whether current state allows to change project Clipboard (Alt-C) and use of other layouts.
        /// </summary>
        /// <value>
        /// <c>true</c> if [can change project]; otherwise, <c>false</c>.
        /// </value>
        bool CanChangeProject { get; }

        /// <summary>
        /// Adds the specified layouts to the permitted layouts list.
        /// </summary>
        /// <param name="layouts">The layouts.</param>
        void AddToPermittedLayouts(IList<ILayout> layouts);

        /// <summary>
        /// Removes the specified layouts from the permitted layouts list.
        /// </summary>
        /// <param name="layouts">The layouts.</param>
        void RemoveFromPermittedLayouts(IList<ILayout> layouts);

        /// <summary>
        /// Switches to first permitted historic layout.
        /// </summary>
        void SwitchToHistoricPermittedLayout();

        /// <summary>
        /// Gets the permitted layouts.
        /// </summary>
        /// <value>
        /// The permitted layouts. Please note that this is an IList so you need to call RemoveFromPermittedLayouts or AddToPermittedLayouts
        /// for the LayoutService to know that the layouts have been added or removed.
        /// </value>
        IList<ILayout> PermittedLayouts { get; }

        /// <summary>
        /// Gets the actual layout.
        /// </summary>
        /// <value>
        /// The actual layout.
        /// </value>
        ILayout ActualLayout { get; }

        /// <summary>
        /// Gets the default layout.
        /// </summary>
        /// <value>
        /// The default layout.
        /// </value>
        ILayout DefaultLayout { get; }

        /// <summary>
        /// Gets the right panel layout.
        /// </summary>
        /// <value>
        /// The right panel layout.
        /// </value>
        ILayout RightPanelLayout { get; }

        /// <summary>
        /// Gets the fine alignment layout.
        /// </summary>
        /// <value>
        /// The fine alignment layout.
        /// </value>
        ILayout FineAlignmentLayout { get; }

        /// <summary>
        /// Gets the manual stitch alignment layout.
        /// </summary>
        /// <value>
        /// The manual stitch alignment layout.
        /// </value>
        ILayout ManualStitchAlignmentLayout { get; }

        /// <summary>
        /// Gets the live imaging layout.
        /// </summary>
        /// <value>
        /// The live imaging layout.
        /// </value>
        ILayout LiveImagingLayout { get; }

        /// <summary>
        /// Gets the holder alignment layout.
        /// </summary>
        /// <value>
        /// The holder alignment layout.
        /// </value>
        ILayout HolderAlignmentLayout { get; }

        /// <summary>
        /// Gets the z stack viewer layout.
        /// </summary>
        /// <value>
        /// The z stack viewer layout.
        /// </value>
        ILayout ZStackViewerLayout { get; }

        /// <summary>
        /// Gets the volume scope layout.
        /// </summary>
        /// <value>
        /// The volume scope layout.
        /// </value>
        ILayout VolumeScopeLayout { get; }
        
        /// <summary>
        /// Gets or sets a value indicating whether [tiles xy locked].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [tiles xy locked]; otherwise, <c>false</c>.
        /// </value>
        bool TilesXYLocked { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [tile hfw locked].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [tile hfw locked]; otherwise, <c>false</c>.
        /// </value>
        bool TileHFWLocked { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [total hfw locked].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [total hfw locked]; otherwise, <c>false</c>.
        /// </value>
        bool TotalHFWLocked { get; set; }
    }
}
