/*
 * Supplies the most verbose log category a logger still writes.
 */
namespace IXVEVO.PrintPreview.Services.Log
{
    public interface ILogConfiguration
    {
        LogCategory MaxSeverity { get; }
    }
}
