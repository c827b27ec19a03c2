/*
 * Tests OutputDebugLogger by adding a listener to Trace.Listeners that writes into a StringWriter,
 * so the logger's lines can be read back and matched.
 */
using System.Diagnostics;
using System.IO;
using IXVEVO.PrintPreview.Services.Log;
using Xunit;

namespace IXVEVO.PrintPreview.Services.Tests
{
    public class OutputDebugLoggerTests
    {
        [Fact]
        public void EachSeverityWritesOneLineToDebugOutput()
        {
            var output = new StringWriter();
            var listener = new TextWriterTraceListener(output);
            Trace.Listeners.Add(listener);
            try
            {
                ILogger logger = new OutputDebugLogger();
                logger.WriteError("disk full");
                logger.WriteWarning("low ink");
                logger.WriteInfo("job started");
                // Flushing pushes any buffered text into the StringWriter before it is read.
                listener.Flush();
            }
            finally
            {
                // Removing the listener in finally, even if a write throws, keeps later Trace
                // output out of this writer.
                Trace.Listeners.Remove(listener);
            }

            // Trimming the final newline stops Split from adding an empty fourth element.
            string[] lines = output.ToString().TrimEnd('\n').Split('\n');
            Assert.Equal(3, lines.Length);
            Assert.Matches(@", eError, .+, disk full$", lines[0]);
            Assert.Matches(@", eWarning, .+, low ink$", lines[1]);
            Assert.Matches(@", eInfo, .+, job started$", lines[2]);
        }
    }
}
