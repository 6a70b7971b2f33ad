using System;
using System.Collections.ObjectModel;

namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Read-only entry point to projects; the selection itself is changed through
    /// ISelectionService.
    /// </summary>
    public interface IProjectManagerService
    {
        /// <summary>
        /// contains all available projects.
        /// </summary>
        ReadOnlyObservableCollection<IProjectInfo> Projects { get; }

        /// <summary>
        /// contains the currently selected projects , as seen in the project explorer. Multiple projects and channels may be opened simulataneously. Only reading it makes sense.
        /// Use SelectionService to adjust the selection in the project explorer.
        /// </summary>
        ObservableCollection<IProjectInfo> SelectedProjects { get; }


        /// <summary>
        /// This property indicates the current project. Current is defined as containing the selected layer.
        /// </summary>
        IProject CurrentProject { get; }

        /// <summary>
        /// Raised when the project holding the selected layer changes.
        /// </summary>
        event EventHandler<ProjectEventArgs> CurrentProjectChanged;


    }
}
