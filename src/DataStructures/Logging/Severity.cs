/*
 * Each severity is a separate bit, so several can be OR-ed into one mask.
 */
using System;

namespace Maps.Plugins.Interfaces.DataStructures.Logging
{
    [Flags]
    public enum Severity
    {
        Informational = 1,
        Warning = 2,
        Error = 4,
        Fatal = 8,
    }
}
