/*
 * Implements ILogger by discarding every message, so code that fetches an ILogger can run without
 * producing any log output.
 */
using System.Runtime.CompilerServices;

namespace IXVEVO.PrintPreview.Services.Log
{
    // This logger is just a place holder to abstract the logging processing.
    public class NullLogger : ILogger
    {
        #region ILogger Members

        /// <summary>
        /// Each method ignores all its arguments and returns at once, including the compiler-filled
        /// caller details.
        /// </summary>
        public void WriteError(string trace, [CallerMemberName]string callerName = null, [CallerLineNumber]int lineNumber = 0,
            [CallerFilePath]string filePath = null)
        {
        }

        public void WriteWarning(string trace, [CallerMemberName]string callerName = null, [CallerLineNumber]int lineNumber = 0,
            [CallerFilePath]string filePath = null)
        {
        }

        public void WriteInfo(string trace, [CallerMemberName]string callerName = null, [CallerLineNumber]int lineNumber = 0,
            [CallerFilePath]string filePath = null)
        {
        }
        #endregion
    }
}
