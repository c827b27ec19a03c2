/*
 * Builds the single comma-separated log line used by both the file and the debug loggers.
 */
namespace IXVEVO.PrintPreview.Services.Log
{
    using System.Diagnostics;
    using System.Globalization;

    internal static class LogTrace
    {
        internal const string ErrorTypeName = "eError";
        internal const string WarningTypeName = "eWarning";
        internal const string InfoTypeName = "eInfo";

        private const string ProjectName = "HostPreview\\";

        internal static string Format(string severity, string trace, string callerName, int lineNumber, string filePath)
        {
            // This is a raw Stopwatch tick count, not a clock time; dividing by
            // Stopwatch.Frequency gives seconds.
            var currentTime = Stopwatch.GetTimestamp();
            //Remove Beginning of filePath
            int startIndex = filePath.IndexOf(ProjectName, System.StringComparison.Ordinal);
            // Drops everything up to and including the first HostPreview\ segment, so
            // src\HostPreview\Log\A.cs becomes Log\A.cs, while a path without that segment is kept
            // whole. The six fields keep a fixed order: timestamp, severity, caller, line, path,
            // message.
            string relativePath = startIndex < 0 ? filePath : filePath.Substring(startIndex + ProjectName.Length);
            //Format Line and return
            return string.Format(
                CultureInfo.InvariantCulture,
                "{0}, {1}, {2}, {3}, {4}, {5}\n",
                currentTime,
                severity,
                callerName,
                lineNumber,
                relativePath,
                trace);
        }
    }
}
