/*
 * An exception with a fixed message saying the object is locked and the right key was not given.
 */
using System;

namespace Maps.Plugins.Interfaces.Services
{
    public class LockedException : Exception
    {
        public LockedException() : base("Object is locked and appropriate key has not been provided")
        {
        }
    }
}
