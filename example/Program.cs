/*
 * Writes each message given on the command line into three log files of one folder, reporting each
 * write to an analytics service, then prints the size of each file and the CSV text. Main needs
 * the folder as its first argument and treats every later argument as one message. The console
 * analytics service is registered with MapsServices before the first Track call, since Track sends
 * its calls to the registered service, as TrackTests checks.
 */
using System;
using System.IO;
using System.Linq;
using Maps.Common.Properties;
using Maps.Common.Services;
using Maps.Common.Services.BusinessAnalyticsService;
using Maps.Plugins.Interfaces.DataStructures.Logging;
using AnalyticsCategory = Maps.Common.Services.BusinessAnalyticsService.Category;
using LogCategory = Maps.Plugins.Interfaces.DataStructures.Logging.Category;

namespace Example
{
    /// <summary>
    /// Does a host's part: registers an analytics service, then writes each message through the
    /// rolling, inflatable and CSV log files of a folder.
    /// </summary>
    public static class Program
    {
        private const string Originator = "Example";

        public static int Main(string[] args)
        {
            // With no arguments there is no folder, so Main prints the usage and returns exit code
            // 1 without touching the disk.
            if (args.Length == 0)
            {
                Console.WriteLine("Usage: mono Example.exe FOLDER MESSAGE...");
                return 1;
            }

            var folder = args[0];
            // The writers below open files inside this folder, so it must exist first;
            // CreateDirectory does nothing when it is already there.
            Directory.CreateDirectory(folder);
            MapsServices.RegisterService<IBusinessAnalyticsService>(new ConsoleAnalyticsService());
            Track.ScreenView("Example");

            // The order of names fixes the indexes used below: 0 is rolling, 1 is inflatable and 2
            // is the CSV file.
            var files = new[] { "rolling.log", "inflatable.log", "log.csv" }.Select(name => Path.Combine(folder, name)).ToArray();
            // The three writers are disposed when the block ends, before the sizes are read and
            // the CSV file is printed below.
            using (var rolling = new RollingFileWriter(files[0]))
            using (var inflatable = new InflatableFileWriter(files[1]))
            using (var csv = new CsvLogWriter(files[2]))
            {
                foreach (var message in args.Skip(1))
                {
                    rolling.Write(message, Originator, Severity.Informational, LogCategory.Notification);
                    inflatable.Write(message, Originator, Severity.Informational, LogCategory.Notification);
                    // An empty Parameters array keeps the CSV line to its three fields, with no
                    // trailing comma, as LogWriterTests expects.
                    var record = new Record { Time = DateTime.Now.TimeOfDay, Tag = message, Originator = Originator, Parameters = new string[0] };
                    csv.Write(record, Originator, Severity.Informational, LogCategory.Notification);
                    Track.Action("Log message", AnalyticsCategory.General, message);
                }
            }

            foreach (var file in files)
            {
                Console.WriteLine($"{Path.GetFileName(file)}: {new FileInfo(file).Length} bytes");
            }
            // The CSV file is read only after its writer is disposed, so the printed text holds
            // every record.
            Console.Write(File.ReadAllText(files[2]));
            return 0;
        }
    }

    /// <summary>
    /// A plain stand-in for the analytics service: it prints each call it receives.
    /// </summary>
    public class ConsoleAnalyticsService : IBusinessAnalyticsService
    {
        public bool IsAvailable => true;

        /// <summary>
        /// Defaults to true and stays settable; nothing in this class reads it, so each call prints
        /// whatever its value.
        /// </summary>
        public bool IsEnabled { get; set; } = true;

        public void TrackScreenView(string screenName) => Console.WriteLine($"analytics: screen view {screenName}");

        public void TrackAction(string name, AnalyticsCategory category, string label, long value) =>
            Console.WriteLine($"analytics: action {name} ({category}) {label} {value}");

        public void TrackPerformance(string actionName, TimeSpan time) => Console.WriteLine($"analytics: performance {actionName} {time}");

        public void TrackException(string message) => Console.WriteLine($"analytics: exception {message}");

        public void Dispose()
        {
        }
    }
}
