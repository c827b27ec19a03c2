/*
 * Writes log lines to an IFile, one formatted line per call, and drops warnings and info messages
 * that the configured maximum severity excludes. The public methods pass the compiler-filled
 * caller name, line number and path to WriteTrace. WriteTrace formats the line through LogTrace
 * and appends it under a lock, so concurrent callers do not interleave lines.
 */
using System.Runtime.CompilerServices;

namespace IXVEVO.PrintPreview.Services.Log
{
    using File;

    public class FileLogger : ILogger
    {
        private readonly IFile m_file;
        private readonly ILogConfiguration m_logConfiguration;
        private readonly object m_lockWrite = new object();

        public FileLogger(IFile file, ILogConfiguration logConfiguration)
        {
            m_file = file;
            m_logConfiguration = logConfiguration;
        }

        #region ILogger Members

        public void WriteError(string trace, [CallerMemberName]string callerName = null, [CallerLineNumber]int lineNumber = 0, [CallerFilePath]string filePath = null)
        {
            // Errors are written whatever MaxSeverity is, since Error is the lowest category.
            WriteTrace(LogTrace.ErrorTypeName, trace, callerName, lineNumber, filePath);
        }

        public void WriteInfo(string trace, [CallerMemberName]string callerName = null, [CallerLineNumber]int lineNumber = 0, [CallerFilePath]string filePath = null)
        {
            // LogCategory orders Error < Warning < Info, so MaxSeverity Info lets all three
            // through, while Warning stops only Info.
            if (m_logConfiguration.MaxSeverity >= LogCategory.Info)
            {
                WriteTrace(LogTrace.InfoTypeName, trace, callerName, lineNumber, filePath);
            }
        }

        public void WriteWarning(string trace, [CallerMemberName]string callerName = null, [CallerLineNumber]int lineNumber = 0, [CallerFilePath]string filePath = null)
        {
            if (m_logConfiguration.MaxSeverity >= LogCategory.Warning)
            {
                WriteTrace(LogTrace.WarningTypeName, trace, callerName, lineNumber, filePath);
            }
        }
        #endregion

        private void WriteTrace(string severity, string trace, string callerName, int lineNumber, string filePath)
        {
            // The lock belongs to this instance, so two FileLoggers sharing one IFile do not
            // exclude each other.
            lock (m_lockWrite)
            {
                m_file.Append(LogTrace.Format(severity, trace, callerName, lineNumber, filePath));
            }
        }
    }
}
