using System;

namespace Maps.Plugins.Interfaces.DataStructures.Logging
{
    /// <summary>
    /// Bit flags, so categories can be combined with OR and tested with AND. Values 0x8, 0x40,
    /// 0x800, 0x4000 to 0x100000 and 0x400000 to 0x800000 are not used.
    /// </summary>
    [Flags]
    public enum Category : uint
    {
        #region Base Categories
        /// <summary>
        /// Only log state changed related messages.
        /// </summary>
        StateChange = 0x00000001,

        /// <summary>
        /// Only log parameter related messages.
        /// </summary>
        Parameter = 0x00000002,

        /// <summary>
        /// Only log method invocations related messages.
        /// </summary>
        MethodInvocation = 0x00000004,

        /// <summary>
        /// Only log synchronization related messages.
        /// </summary>
        Synchronization = 0x00000010,

        /// <summary>
        /// Only log notifications related messages.
        /// </summary>
        Notification = 0x00000020,

        /// <summary>
        /// Only log startup and shutdown related messages.
        /// </summary>
        Startup = 0x00000080,

        /// <summary>
        /// Only log configuration related messages.
        /// </summary>
        Configuration = 0x00000100,

        /// <summary>
        /// Only log communication related messages.
        /// </summary>
        Communication = 0x00000200,

        /// <summary>
        /// Only log hardware related messages.
        /// </summary>
        Hardware = 0x00000400,

        /// <summary>
        /// Internal/Unexpected error, debugging information
        /// </summary>
        InternalError = 0x00001000,

        /// <summary>
        /// Zero or more of the flags above can be combined to filter log messages.
        /// </summary>
        DecisionPoint = 0x00002000,

        /// <summary>
        /// Service is 0x00200000, in the third byte; All covers it.
        /// </summary>
        Service = 0x00200000,

        /// <summary>
        /// Developer1 to Developer8 use the top eight bits, 0x01000000 to 0x80000000.
        /// </summary>
        Developer1 = 0x01000000,

        Developer2 = 0x02000000,

        Developer3 = 0x04000000,

        Developer4 = 0x08000000,

        Developer5 = 0x10000000,

        Developer6 = 0x20000000,

        Developer7 = 0x40000000,

        /// <summary>
        /// 0x80000000 fits only because the underlying type is uint.
        /// </summary>
        Developer8 = 0x80000000,

        /// <summary>
        /// All categories.
        /// </summary>
        All = 0xFF2FFFFF
        #endregion
    }
}
