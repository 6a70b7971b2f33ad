using System;

namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Runs work on the UI thread, which WPF needs for any access to UI objects.
    /// </summary>
    public interface IDispatcherService
    {
        /// <summary>
        /// Invokes the specified method synchonously in the UI thread.
        /// </summary>
        /// <param name="method">The method to invoke.</param>
        /// <param name="args">The list of arguments to pass to the method.</param>
        void Invoke(Delegate method, params object[] args);

        /// <summary>
        /// Begins the invoke the method asynchronously in the UI thread.
        /// </summary>
        /// <param name="method">The method to invoke.</param>
        /// <param name="args">The list of arguments to pass to the method.</param>
        void BeginInvoke(Delegate method, params object[] args);

        /// <summary>
        /// Overload for a delegate with no arguments, so no argument array is needed.
        /// </summary>
        void BeginInvoke(Action method);
    }
}
