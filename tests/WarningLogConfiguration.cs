using IXVEVO.PrintPreview.Services.Log;

namespace IXVEVO.PrintPreview.Services.Tests
{
    /// <summary>
    /// LogConfiguration always says Info; this one lets only warnings and errors through.
    /// </summary>
    public class WarningLogConfiguration : ILogConfiguration
    {
        public LogCategory MaxSeverity
        {
            get
            {
                return LogCategory.Warning;
            }
        }
    }
}
