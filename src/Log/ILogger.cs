/*
 * Logging contract with error, warning and info levels. The compiler fills callerName, lineNumber
 * and filePath from the call site, so callers pass only the message text.
 */
using System.Runtime.CompilerServices;

namespace IXVEVO.PrintPreview.Services.Log
{
    public interface ILogger
    {
        void WriteError(string trace,
            [CallerMemberName] string callerName = null, [CallerLineNumber] int lineNumber = 0,
            [CallerFilePath] string filePath = null);
        void WriteWarning(string trace,
            [CallerMemberName] string callerName = null, [CallerLineNumber] int lineNumber = 0,
            [CallerFilePath] string filePath = null);
        void WriteInfo(string trace,
            [CallerMemberName] string callerName = null, [CallerLineNumber] int lineNumber = 0,
            [CallerFilePath] string filePath = null);
    }
}
