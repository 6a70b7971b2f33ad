/*
 * Checks that a plug-in factory is found by MEF composition though its class carries no export
 * attribute. SamplePluginFactory implements IPluginFactory with fixed, empty answers and adds
 * nothing of its own, so any export found for it can only come from IPluginFactory.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using Maps.Plugins.Interfaces.Services;
using Maps.Plugins.Interfaces.Workflow;
using Xunit;

namespace Maps.Plugins.Interfaces.Tests
{
    public class PluginDiscoveryTests
    {
        /// <summary>
        /// A plug-in factory with no export attribute of its own.
        /// </summary>
        public class SamplePluginFactory : IPluginFactory
        {
            public string DisplayName => "Sample";

            public Version Version => new Version(1, 0);

            public bool Active => true;

            /// <summary>
            /// No default state and an empty guid are enough here, since composition never calls
            /// these members.
            /// </summary>
            public IApplicationState DefaultState => null;

            public Guid PluginGuid => Guid.Empty;

            public void Initialize(IServiceLocator serviceFactory)
            {
            }

            public void Close()
            {
            }

            public TService GetService<TService>() where TService : class => null;

            public IEnumerable<TService> GetServices<TService>() where TService : class => Enumerable.Empty<TService>();

            public IList<IWorkflow> GetWorkflows() => new List<IWorkflow>();

            public void InitializeWorkflows(IWorkflowCreator creator)
            {
            }
        }

        [Fact]
        public void APluginFactoryIsExportedThroughTheInterface()
        {
            using (var container = new CompositionContainer(new TypeCatalog(typeof(SamplePluginFactory))))
            {
                // Single throws if the catalog yields no IPluginFactory export or more than one,
                // so exactly one export of this class must exist.
                Assert.IsType<SamplePluginFactory>(container.GetExportedValues<IPluginFactory>().Single());
            }
        }
    }
}
