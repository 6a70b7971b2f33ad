using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Rendario.Infra.LogWriter;
using Maps.Plugins.Interfaces.Logging;
using uint32_t = System.UInt32;

namespace Maps.Plugins.Interfaces.DataStructures.Logging
{
    /// <summary>
    /// This class encapsulates the writing of log messages to a given file.
    /// </summary>
    public class LogWriter : ILogWriter, IDisposable
    {
        /// <summary>
        /// Messages longer than this many characters are split into several entries.
        /// </summary>
        public const int MessageLengthLimit = 16000;

        protected CircularFileLogWriter Writer;
        protected bool IsDisposed;

        protected uint Size { get; }

        protected readonly object WriterLock = new object();

        /// <summary>
        /// This is set to null on Dispose.
        /// </summary>
        public string FileName { get; set; } = string.Empty;

        /// <summary>
        /// Initialize is virtual and runs here, before any derived constructor body executes.
        /// </summary>
        protected LogWriter(string fileName, uint size)
        {
            FileName = fileName;
            Size = size;

            Initialize();
        }

        /// <summary>
        ///     Cleans up any resources being used by the LogWriter.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        ///     Cleans up any resources being used by the LogWriter.
        /// </summary>
        /// <param name="disposing">
        ///     True means explicitly called - so dispose of any managed resources.
        ///     False means being called from the finalizer - only dispose of any unmanaged resources.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            // The flag is set before the writer is released, so a later Initialize throws
            // ObjectDisposedException.
            IsDisposed = true;
            if (disposing)
            {
                // Dispose managed resources.
                DisposeWriter();
                FileName = null;
            }
        }

        protected void DisposeWriter()
        {
            lock (WriterLock)
            {
                if (Writer != null)
                {
                    Writer.Dispose();
                    Writer = null;
                }
            }
        }

        #region ILogWriter Members

        /// <summary>
        ///     Writes a log to the circular log writer.
        /// </summary>
        /// <param name="message">The message to be logged.</param>
        /// <param name="originator">The component that is generating the event to be logged.</param>
        /// <param name="severity">The severity of the message.</param>
        /// <param name="category">The category of the log.</param>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void Write(string message, string originator, Severity severity, Category category)
        {
            // The warning is short, so this recursive call does not split again and does not
            // recurse further.
            if (message.Length > MessageLengthLimit)
            {
                Write($"Following message exceeded the length limit ({message.Length} -> {MessageLengthLimit})! Will be split over next log entries.", 
                    Maps.Common.Services.LoggingService.Originator.LogManager.ToString(), Severity.Warning, Category.Notification);
            }

            // Holding the lock keeps all segments of one message together in the file.
            lock (WriterLock)
            {
                foreach (var toBeLogged in SplitByLength(message, MessageLengthLimit))
                {
                    // When the writer is closed, the message is silently dropped.
                    Writer?.Report(severity, category, originator, toBeLogged);
                }
            }
        }

        /// <summary>
        ///     Split given string to segments of given length
        /// </summary>
        /// <param name="str">String to split</param>
        /// <param name="maxLength">Length of one string segment</param>
        /// <returns>An enumerable of segments</returns>
        public IEnumerable<string> SplitByLength(string str, int maxLength)
        {
            // Example: 40000 characters become segments of 16000, 16000 and 8000. An empty string
            // yields no segments, and maxLength must be positive.
            for (int index = 0; index < str.Length; index += maxLength)
            {
                yield return str.Substring(index, Math.Min(maxLength, str.Length - index));
            }
        }

        #endregion

        protected virtual void Initialize()
        {
            if (IsDisposed)
            {
                throw new ObjectDisposedException("LogWriter");
            }

            Writer = new CircularFileLogWriter(FileName, Size);
        }
    }
}
