/*
 * Writes real files with the rolling, inflatable and CSV log writers and checks their sizes, their
 * entries and their order. Each test instance gets its own folder under the temporary path, named
 * with a new GUID, created in the constructor and deleted with all its files in Dispose, so tests
 * never share files. Entries turns a fixed-size log file back into its text lines, which the
 * assertions then count and search.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Maps.Plugins.Interfaces.DataStructures.Logging;
using Xunit;
using Record = Maps.Plugins.Interfaces.DataStructures.Logging.Record;

namespace Maps.Plugins.Interfaces.Tests
{
    /// <summary>
    /// The rolling, inflatable and CSV log files, written in a temporary folder.
    /// </summary>
    public class LogWriterTests : IDisposable
    {
        private const int OneMegabyte = 1024 * 1024;

        private readonly string folder = Path.Combine(Path.GetTempPath(), "LogWriterTests-" + Guid.NewGuid());

        public LogWriterTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Decodes the whole file as UTF-8 and drops the trailing zero bytes that fill the unused
        /// part of a preset-size file. Splitting on the platform newline and dropping empty parts
        /// then leaves one string per entry, oldest first when the file has not wrapped.
        /// </summary>
        private static string[] Entries(string path)
        {
            var text = Encoding.UTF8.GetString(File.ReadAllBytes(path)).TrimEnd('\0');
            return text.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void RollingFileWriterWritesEntriesSplitsLongMessagesAndDropsAfterDispose()
        {
            var path = Path.Combine(folder, "rolling.log");
            var writer = new RollingFileWriter(path);
            writer.Write("hello", "Tester", Severity.Error, Category.Hardware);
            // 40000 characters over a 16000 limit is expected to give one Warning entry from
            // LogManager and then three parts of 16000, 16000 and 8000, which with "hello" makes
            // the five entries checked below.
            writer.Write(new string('x', 40000), "Tester", Severity.Informational, Category.Startup);
            writer.Dispose();
            // A write after Dispose must neither throw nor add an entry, so the count below stays
            // at five.
            writer.Write("dropped", "Tester", Severity.Error, Category.Hardware);

            // The rolling file has a fixed size of 10485760 bytes, ten times 1024 times 1024,
            // however little is written.
            Assert.Equal(10485760, new FileInfo(path).Length);
            var entries = Entries(path);
            Assert.Equal(5, entries.Length);
            Assert.All(new[] { "hello", "Error", "Hardware", "Tester" }, part => Assert.Contains(part, entries[0]));
            Assert.Contains("Following message exceeded the length limit (40000 -> 16000)! Will be split over next log entries.", entries[1]);
            Assert.Contains("LogManager", entries[1]);
            Assert.Contains("Warning", entries[1]);
            Assert.Equal(new[] { 16000, 16000, 8000 }, entries.Skip(2).Select(entry => entry.Count(c => c == 'x')));
        }

        [Fact]
        public void InflatableFileWriterGrowsAtTheCheckAfter2500Messages()
        {
            var path = Path.Combine(folder, "inflatable.log");
            using (var writer = new InflatableFileWriter(path))
            {
                Assert.Equal(OneMegabyte, new FileInfo(path).Length);
                // 2500 messages still leave the file at 1 MB; the 2501st write is expected to make
                // it grow to 2 MB while keeping every earlier entry, so message 0 is still first.
                for (var i = 0; i < 2500; i++)
                {
                    writer.Write("message " + i, "Tester", Severity.Informational, Category.Notification);
                }
                Assert.Equal(OneMegabyte, new FileInfo(path).Length);

                writer.Write("after the check", "Tester", Severity.Informational, Category.Notification);
            }

            Assert.Equal(2 * OneMegabyte, new FileInfo(path).Length);
            var entries = Entries(path);
            Assert.Equal(2501, entries.Length);
            Assert.Contains("message 0", entries[0]);
            Assert.Contains("after the check", entries[2500]);
        }

        [Fact]
        public void InflatableFileWriterReopensAFileAndGrowsItOnlyWhenLittleIsFree()
        {
            var path = Path.Combine(folder, "inflatable.log");
            // Each pass opens the same file anew, writes one entry and closes it; the third entry
            // landing after the first two shows that a reopened file goes on after its newest
            // entry.
            foreach (var message in new[] { "first", "second", "third" })
            {
                using (var writer = new InflatableFileWriter(path))
                {
                    writer.Write(message, "Tester", Severity.Informational, Category.Notification);
                }
            }

            // The 1 MB file had less than 1 MB free and grew; the 2 MB one had more and kept its size.
            Assert.Equal(2 * OneMegabyte, new FileInfo(path).Length);
            var entries = Entries(path);
            Assert.Equal(3, entries.Length);
            Assert.Contains("first", entries[0]);
            Assert.Contains("third", entries[2]);
        }

        [Fact]
        public void CsvLogWriterWritesTheHeaderOnceAndParametersAsTrailingFields()
        {
            var path = Path.Combine(folder, "log.csv");
            // The first writer creates the file and writes the header line; the second opens the
            // existing file and must append its record without writing the header again.
            using (var writer = new CsvLogWriter(path))
            {
                var record = new Record { Time = TimeSpan.FromSeconds(1), Tag = "start", Originator = "Tester", Parameters = new[] { "a", "b" } };
                writer.Write(record, "Tester", Severity.Informational, Category.Startup);
            }
            using (var writer = new CsvLogWriter(path))
            {
                var record = new Record { Time = TimeSpan.FromSeconds(2), Tag = "stop", Originator = "Tester", Parameters = new string[0] };
                writer.Write(record, "Tester", Severity.Informational, Category.Startup);
            }

            // Whole seconds are written as hh:mm:ss, parameters follow as extra fields, and an
            // empty parameter array adds no trailing comma.
            Assert.Equal(new[] { "Time,Tag,Originator", "00:00:01,start,Tester,a,b", "00:00:02,stop,Tester" }, File.ReadAllLines(path));
        }

        [Fact]
        public void CategoryAllCoversEveryCategory()
        {
            // For each value, All & value must equal the value, so All must hold every bit of
            // every category; a category left out of All fails here.
            Assert.All(Enum.GetValues(typeof(Category)).Cast<Category>(), category => Assert.Equal(category, Category.All & category));
        }
    }
}
