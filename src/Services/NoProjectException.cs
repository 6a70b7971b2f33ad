/*
 * An exception with a fixed message saying no project is currently loaded.
 */
using System;

namespace Maps.Plugins.Interfaces.Services
{
    public class NoProjectException : Exception
    {
        public NoProjectException() : base("No project is currently loaded.")
        {
        }
    }
}
