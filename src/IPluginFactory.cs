/*
 * Plugin entry point combining service lookup, a plugin Guid, workflow creation, metadata,
 * lifecycle calls and a default application state.
 */
using System;
using Maps.Plugins.Interfaces.Services;
using Maps.Plugins.Interfaces.Workflow;
using System.ComponentModel.Composition;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// InheritedExport makes MEF export every implementing class under this interface without its
    /// own Export attribute.
    /// </summary>
    [InheritedExport]
    public interface IPluginFactory : IServiceLocator, IPluginDescriptor, IWorkflowFactory
    {
        string DisplayName { get; }

        Version Version { get; }

        bool Active { get; }

        /// <summary>
        /// Initialize receives the host's service locator.
        /// </summary>
        void Initialize(IServiceLocator serviceFactory);

        void Close();

        IApplicationState DefaultState { get; }
    }
}
