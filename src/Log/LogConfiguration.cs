/*
 * Fixed configuration whose MaxSeverity is always Info, which lets FileLogger write all three
 * categories.
 */
namespace IXVEVO.PrintPreview.Services.Log
{
    public class LogConfiguration : ILogConfiguration
    {
        private readonly LogCategory m_maxSeverity;

        public LogConfiguration()
        {
            m_maxSeverity = LogCategory.Info;
        }

        public LogCategory MaxSeverity 
        {
            get
            {
                return m_maxSeverity;
            }
        }
    }
}
