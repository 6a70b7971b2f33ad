/*
 * Disposable log sink that takes a message, its originator, a severity and a category.
 */
using Maps.Plugins.Interfaces.DataStructures.Logging;
using System;

namespace Maps.Plugins.Interfaces.Logging
{
    public interface ILogWriter : IDisposable
    {
        void Write(string message, string originator, Severity severity, Category category);
    }
}
