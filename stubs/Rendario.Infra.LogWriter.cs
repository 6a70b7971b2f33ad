// Stand-in for the outside library Rendario.Infra.LogWriter, which cannot be had here: a small
// working circular log file with the members that the log writers of Maps.Plugins.Interfaces call.
// Not the real library.
using System;
using System.IO;
using System.Text;

namespace Rendario.Infra.LogWriter
{
    /// <summary>
    /// A log file of fixed size whose text entries follow one another from its start; an entry that
    /// does not fit before the end is written at the start again, over the oldest entries. A zero
    /// byte always follows the newest entry, so a reopened file goes on from there.
    /// </summary>
    public class CircularFileLogWriter : IDisposable
    {
        private readonly FileStream stream;
        private long position;

        /// <summary>
        /// Opens or creates the file and sets it to size bytes: what it held is kept, new space is
        /// zero bytes.
        /// </summary>
        public CircularFileLogWriter(string fileName, uint size)
        {
            stream = new FileStream(fileName, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.Read);
            stream.SetLength(size);
            position = FindFirstZeroByte();
        }

        /// <summary>
        /// Writes one entry at the write position and flushes it.
        /// </summary>
        public void Report(Enum severity, Enum category, string originator, string message)
        {
            var entry = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}\t{severity}\t{category}\t{originator}\t{message}{Environment.NewLine}";
            var bytes = Encoding.UTF8.GetBytes(entry.Replace('\0', ' '));
            if (position + bytes.Length + 1 > stream.Length)
            {
                position = 0;
            }

            stream.Position = position;
            stream.Write(bytes, 0, bytes.Length);
            stream.WriteByte(0);
            position += bytes.Length;
            stream.Flush();
        }

        public void Dispose()
        {
            stream.Dispose();
        }

        private long FindFirstZeroByte()
        {
            var buffer = new byte[65536];
            long offset = 0;
            int read;
            while ((read = stream.Read(buffer, 0, buffer.Length)) > 0)
            {
                var zero = Array.IndexOf(buffer, (byte)0, 0, read);
                if (zero >= 0)
                {
                    return offset + zero;
                }
                offset += read;
            }
            return 0;
        }
    }
}
