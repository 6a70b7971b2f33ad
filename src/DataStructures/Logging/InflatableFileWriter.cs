using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using Rendario.Infra.LogWriter;
using Maps.Common.Services.LoggingService;
using uint32_t = System.UInt32;

namespace Maps.Plugins.Interfaces.DataStructures.Logging
{
    /// <summary>
    /// A circular log file that grows in 1 MB steps when too little zero-filled space is left at
    /// its end.
    /// </summary>
    public class InflatableFileWriter : LogWriter
    {
        public const uint DEFAULT_INFLATION_SIZE = 1024*1024;            // Default inflation size is 1 MB.
        public const uint CHECK_AND_INFLATE_MESSAGES_LIMIT = 2500;       // Will check if log file needs to be inflated every X messages (e.g 2500).
        
        private uint messageCounter = 0;

        public InflatableFileWriter(string fileName)
            : base(fileName, DEFAULT_INFLATION_SIZE)
        {
        }

        /// <summary>
        /// Writes a log to the circular log writer.
        /// </summary>
        /// <param name="message">The message to be logged</param>
        /// <param name="originator">The component that is generating the event to be logged</param>
        /// <param name="severity">The severity of the message</param>
        /// <param name="category">The category of the log</param>

        [MethodImpl(MethodImplOptions.Synchronized)]
        public override void Write(string message, string originator, Severity severity, Category category)
        {
            // Taking the same lock that DisposeWriter uses stops the writer being swapped out
            // while a message is being reported.
            lock (WriterLock)
            {
                //--- If writer is closed  don't write anything to LOG FILE
                if (Writer == null)
                {
                    return;
                }

                // The file's free space is checked only every 2500 messages, because the check
                // rereads the file from its end.
                if (messageCounter >= CHECK_AND_INFLATE_MESSAGES_LIMIT)
                {
                    // After this call, Writer is a new instance, or null if reopening threw.
                    InflateIfNeeded(DEFAULT_INFLATION_SIZE, DEFAULT_INFLATION_SIZE);
                }
                //--- Write the LOG
                Writer.Report(severity, category, originator, message);
                messageCounter++;
            }
        }

        /// <summary>
        /// Runs from the base constructor, before this class's constructor body.
        /// </summary>
        protected override void Initialize()
        {
            if (IsDisposed)
            {
                throw new ObjectDisposedException("InflatableFileWriter");
            }
            
            // An existing file keeps its current size, or grows if it is already nearly full. A
            // new file starts at Size.
            if (File.Exists(FileName))
            {
                // Check if we need to inflate the size before we open CircularFileLogWriter.
                InflateIfNeeded(DEFAULT_INFLATION_SIZE, DEFAULT_INFLATION_SIZE); // If needed it will call CircularFileLogWriter.             
            }
            else
                Writer = new CircularFileLogWriter(FileName, Size);
        }

        /// <summary>
        /// Counts the trailing zero bytes as free space. With 1 MB (1048576 bytes) or less free,
        /// the file is reopened at its size plus 1 MB; otherwise it is reopened at its current
        /// size.
        /// </summary>
        private void InflateIfNeeded(uint freeSpaceLimit, uint inflateBySize)
        {
            // Resetting the counter.
            messageCounter = 0;
            // The circular writer must release the file before it can be scanned and reopened with
            // a new size.
            DisposeWriter();

            FileInfo fi = new FileInfo(FileName);
            // We will read the file in 64KB chunks.
            int count = 65536;
            byte[] data = new byte[count];
            long freeSpaceInBytes =  0;

            long fileSize = fi.Length;  // file.Length is very slow, get this once
            using (FileStream fs = new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                long position = 0;
                // The scan runs backwards from the end of the file in chunks of up to 64 KB.
                fs.Seek(0, SeekOrigin.End);
                while (position < fileSize)
                {
                    // Get the 64KB chunk at a time
                    int toRead = fileSize > position + count ? count : (int)(fileSize - position);
                    // Each read moves the stream position forward again, so the next seek goes
                    // back over this chunk to reach the one before it.
                    fs.Seek(-toRead, SeekOrigin.Current);
                    int actualRead = fs.Read(data, 0, toRead);
                    if (actualRead == 0)
                    {
                        break;
                    }
                    fs.Seek(-actualRead, SeekOrigin.Current);
                    position += actualRead; // just increase position by actual amount of bytes read

                    bool found = false;
                    // Now cycle though the chunk in reveres order and get the number of 0 at the end of the file
                    for (long i = actualRead - 1; i >= 0; i--)
                    {
                        // The first non-zero byte marks the end of written data, and the scan
                        // stops there.
                        if (data[i] != 0)
                        {
                            found = true; break;
                        }
                        freeSpaceInBytes++;
                    }
                    if (found) break;
                }
            } // file closes here

            // NB: messages are written in english, and should thus be 1 byte per char.
            float freePercentage = 1f - (freeSpaceInBytes / (fileSize * 1.0f));
            // Example: a 2097152-byte file with 500000 zero bytes at its end grows to 3145728
            // bytes.
            if (freeSpaceInBytes <= freeSpaceLimit)
            {
                //Inflate
                uint32_t newSize = (uint32_t)(fileSize + inflateBySize);
                Writer = new CircularFileLogWriter(FileName, newSize);

                return;
            }

            // Re-open log file without inflation.
            Writer = new CircularFileLogWriter(FileName, (uint32_t)fileSize);
        }
    }
}
