using System;
using System.Collections.Generic;
using System.Windows.Input;

namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// An ordered list of application states that can be started as one sequence.
    /// </summary>
    public interface IApplicationStateSequence
    {
        /// <summary>
        /// Gets the request start.
        /// </summary>
        /// <value>The request start.</value>
        ICommand RequestStart { get; }
        
        /// <summary>
        /// Gets the states.
        /// </summary>
        /// <value>The states.</value>
        IList<IApplicationState> States { get; }

        /// <summary>
        /// Occurs when wants to start.
        /// </summary>
        event EventHandler<ApplicationDataEventArgs> WantsToStart;  
    }
}
