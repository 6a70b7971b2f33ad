/*
 * An exception that takes no arguments and carries a fixed message saying the microscope is not
 * connected.
 */
using System;

namespace Maps.Plugins.Interfaces
{
    public class MicroscopeNotConnectedException : Exception
    {
        public MicroscopeNotConnectedException()
            :base("Microscope is not connected, cannot perform the requested action.")
        {
        }
    }
}
