/*
 * Contract for resolving one service, or all services, of a reference type given as the type
 * parameter.
 */
using System.Collections.Generic;

namespace Maps.Plugins.Interfaces
{
    public interface IServiceLocator
    {
        TService GetService<TService>() where TService : class;

        IEnumerable<TService> GetServices<TService>() where TService : class;
    }
}
