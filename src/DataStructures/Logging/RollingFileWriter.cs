/*
 * A LogWriter whose circular log file size is fixed at 10 MiB.
 */
using uint32_t = System.UInt32;

namespace Maps.Plugins.Interfaces.DataStructures.Logging
{
    public class RollingFileWriter : LogWriter
    {
        public RollingFileWriter(string fileName)
            : base(fileName, 10 * 1024 * 1024)
        {
        }
    }
}
