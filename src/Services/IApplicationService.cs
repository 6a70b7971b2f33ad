using System;
using System.Collections.Generic;

// Enum declarations
namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// States of a field of view.
    /// </summary>
    public enum FovState
    {
        Normal,
        Invalid,
        Disabled
    }
}

// Interface declarations
namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Gives plugins access to the application, its current project, its states and its sequences.
    /// </summary>
    public interface IApplicationService
    {
        /// <summary>
        /// Gets the version of this application.
        /// </summary>
        /// <value>The version.</value>
        Version Version { get; }

        /// <summary>
        /// Gets the version of the PluginInterface.
        /// </summary>
        /// <value>The version.</value>
        Version PluginInterfaceVersion { get; }

        /// <summary>   Gets a value indicating whether this is an offline viewer. </summary>
        /// <value> True if this object is offline viewer, false if not. </value>
        bool IsOfflineViewer { get; }

        /// <summary>   Gets a value indicating whether this is an offline plugin. </summary>
        /// <value> True if this object is offline plugin, false if not. </value>
        bool IsOfflinePlugin { get; }

        /// <summary>
        /// Occurs before the current project is changed.
        /// </summary>
        event EventHandler CurrentProjectChanging;

        /// <summary>
        /// Occurs when the current project is changed.
        /// </summary>
        event EventHandler CurrentProjectChanged;

        /// <summary>
        /// Occurs before the project is about to be saved, but after last calls to Save(string) or Save(string, bool) were made.
        /// </summary>
        event EventHandler CurrentProjectWillBeSaved;

        /// <summary>
        /// Occurs after the project has been saved.
        /// </summary>
        event EventHandler CurrentProjectHasBeenSaved;


        /// <summary>
        /// Gets the current project.  The current project is always initialized after the application has started.
        /// </summary>
        /// <value>The current project.</value>
        IProject CurrentProject { get; }

        /// <summary>
        /// Gets the default state, last visited.
        /// </summary>
        /// <value>The default state.</value>
        IApplicationState DefaultState { get; }


        /// <summary>
        /// Gets the current state or null, if not in a single state.  The current state is set, when single state is requested.
        /// </summary>
        /// <value>The current state.</value>
        IApplicationState CurrentState { get; }

        /// <summary>
        /// Gets the current sequence.
        /// </summary>
        /// <value>The current sequence.</value>
        IApplicationStateSequence CurrentSequence { get; }

        /// <summary>
        /// Gets the available sequences.
        /// </summary>
        /// <value>The available sequences.</value>
        IReadOnlyCollection<IApplicationStateSequence> AvailableSequences { get; }

        /// <summary>
        /// Adds the state sequence.
        /// </summary>
        /// <param name="sequence">The sequence.</param>
        void AddStateSequence(IApplicationStateSequence sequence);

        /// <summary>
        /// Removes a sequence that was added with AddStateSequence; StateSequenceRemoved is raised
        /// afterwards.
        /// </summary>
        void RemoveStateSequence(IApplicationStateSequence sequence);


        /// <summary>
        /// Occurs when the current state has changed.
        /// </summary>
        event EventHandler CurrentStateChanged;

        /// <summary>
        /// Occurs when the [current sequence changed].
        /// </summary>
        event EventHandler<ApplicationSequenceEventArgs> CurrentSequenceChanged;

        /// <summary>
        /// Occurs when [state sequence added].
        /// </summary>
        event EventHandler<ApplicationSequenceEventArgs> StateSequenceAdded;

        /// <summary>
        /// Raised after a sequence has been removed.
        /// </summary>
        event EventHandler<ApplicationSequenceEventArgs> StateSequenceRemoved;

        /// <summary>
        /// Occurs before Perseus is about to close.
        /// </summary>
        event EventHandler Closing;

        /// <summary>   Gets the disk space currently available to Perseus (per quotas). </summary>
        /// <returns>   The available free space (bytes) matching QuotaAvailable. </returns>
        /// <remarks>
        /// See link below for more details: https://learn.microsoft.com/en-us/windows/win32/api/winbase/nf-winbase-getdiskfreespaceexa
        /// </remarks>
        long GetAvailableDiskSpace();

        /// <summary>
        /// Provides access to all available settings. There is no need to call this, since an ISetting instance is available within the plugin.
        /// ISetting gives more control and allows you to restrict the amount of settings made available.
        /// However, the settings object available via this method is a complete dump of both application scoped and user scoped settings combined.
        /// It is available to write, but use at your own risk. 
        /// </summary>
        /// <typeparam name="T">The type of the settings element. It must extend <see cref="System.Configuration.SettingsBase"/>, which is only achieved through the Properties.Settings.Default static class.</typeparam>
        T GetSettings<T>();
    }
}
