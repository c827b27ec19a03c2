/*
 * Sends every log message to the debug output through System.Diagnostics.Debug, whatever its
 * severity. Unlike FileLogger, it has no severity filter and no lock. It formats each message with
 * the same LogTrace line as FileLogger.
 */
using System.Runtime.CompilerServices;

namespace IXVEVO.PrintPreview.Services.Log
{
    public class OutputDebugLogger : ILogger
    {
        #region ILogger Members

        public void WriteError(string trace, [CallerMemberName]string callerName = null, [CallerLineNumber]int lineNumber = 0,
            [CallerFilePath]string filePath = null)
        {
            WriteTrace(LogTrace.ErrorTypeName, trace, callerName, lineNumber, filePath);
        }

        public void WriteWarning(string trace, [CallerMemberName]string callerName = null, [CallerLineNumber]int lineNumber = 0,
            [CallerFilePath]string filePath = null)
        {
            WriteTrace(LogTrace.WarningTypeName, trace, callerName, lineNumber, filePath);
        }

        public void WriteInfo(string trace, [CallerMemberName]string callerName = null, [CallerLineNumber]int lineNumber = 0,
            [CallerFilePath]string filePath = null)
        {
            WriteTrace(LogTrace.InfoTypeName, trace, callerName, lineNumber, filePath);
        }
        #endregion

        /// <summary>
        /// Debug.Write is marked Conditional on DEBUG, so when this assembly is built without that
        /// symbol the call is removed and nothing is written.
        /// </summary>
        private static void WriteTrace(string severity, string trace, string callerName, int lineNumber, string filePath)
        {
            // The formatted line already ends in a newline.
            System.Diagnostics.Debug.Write(LogTrace.Format(severity, trace, callerName, lineNumber, filePath));
        }
    }
}
