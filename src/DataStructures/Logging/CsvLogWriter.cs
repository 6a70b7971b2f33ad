/*
 * Appends log records as CSV rows to one file, adding a header row only when the file did not
 * exist before construction. Write runs under a private lock. It emits the record's properties and
 * then each parameter as extra fields on the same row. It then flushes both the CSV writer and the
 * stream, so each row is pushed to the file before the lock is released. Dispose releases the CSV
 * writer first and then the underlying stream.
 */
using CsvHelper;
using System;
using System.IO;

namespace Maps.Plugins.Interfaces.DataStructures.Logging
{
    /// <summary>
    /// Writer that log to csv. Each component has each own CsvFileWriter.
    /// </summary>
    public class CsvLogWriter : IDisposable
    {
        private StreamWriter writer;
        private CsvWriter csv;
        private object locker = new object(); // no multiple threads at the same time
        
        public CsvLogWriter(string path)
        {
            // Checked before the StreamWriter is opened, because opening in append mode creates a
            // missing file and would hide whether a header is needed.
            var fileExist = File.Exists(path);

            this.writer = new StreamWriter(path, append: true);
            this.csv = new CsvWriter(writer);

            if (!fileExist)
            {
                this.csv.WriteHeader<Record>();
                this.csv.NextRecord();
            }
        }

        #region IDispose

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only the explicit Dispose path releases the writers; with disposing false nothing is
        /// touched.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.csv.Dispose();
                this.writer.Dispose();
            }
        }

        #endregion

        public void Write(Record record, string originator, Severity severity, Category category)
        {
            lock (locker)
            {
                this.csv.WriteRecord(record);

                foreach (var p in record.Parameters)
                {
                    this.csv.WriteField(p);
                }

                this.csv.NextRecord();
                this.csv.Flush();
                this.writer.Flush();
            }
        }
    }

    /// <summary>
    /// Structure of a csv row
    /// </summary>
    public class Record
    {
        public TimeSpan Time { get; set; }

        public string Tag { get; set; }

        public string[] Parameters { get; set; }

        public string Originator { get; set; }
    }
}
