// Stand-in for the host application's outside library Maps.Common, which cannot be had here:
// only the types and members that Maps.Plugins.Interfaces names. Not the real library.
using System;
using System.Collections.Generic;

namespace Maps.Common.PerseusBase
{
    /// <summary>
    /// A job of the host; named in signatures only.
    /// </summary>
    public interface IJob
    {
    }

    /// <summary>
    /// A task of a job; named in signatures only.
    /// </summary>
    public interface IJobTask
    {
    }

    /// <summary>
    /// An acquisition job; named in signatures only.
    /// </summary>
    public interface IAcquisitionJob
    {
    }
}

namespace Maps.Common.Pyramid
{
    /// <summary>
    /// The image pyramid of a layer; named in signatures only.
    /// </summary>
    public class ImagePyramid
    {
    }
}

namespace Maps.Common.OpenCV
{
    /// <summary>
    /// Settings of a pattern search; named in signatures only.
    /// </summary>
    public class PatternImageFinderParameters
    {
    }
}

namespace Maps.Common.EventAggregatorTypes
{
    /// <summary>
    /// The kinds of data importer.
    /// </summary>
    public enum ImporterType
    {
        Mosaic,
        General
    }
}

namespace Maps.Common.Services
{
    /// <summary>
    /// The application's service registry: one service per type, the one registered last.
    /// </summary>
    public static class MapsServices
    {
        private static readonly Dictionary<Type, object> Services = new Dictionary<Type, object>();

        public static void RegisterService<T>(T service)
        {
            lock (Services)
            {
                Services[typeof(T)] = service;
            }
        }

        /// <summary>
        /// Returns the service last registered for T, or null when there is none.
        /// </summary>
        public static T GetService<T>()
        {
            lock (Services)
            {
                return Services.TryGetValue(typeof(T), out var service) ? (T)service : default(T);
            }
        }
    }
}

namespace Maps.Common.Services.LoggingService
{
    /// <summary>
    /// The components that originate log entries.
    /// </summary>
    public enum Originator
    {
        LogManager
    }
}
