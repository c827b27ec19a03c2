/*
 * Log levels ordered by verbosity, compared numerically as Error < Warning < Info.
 */
namespace IXVEVO.PrintPreview.Services.Log
{
    public enum LogCategory
    {
        Error,
        Warning,
        Info
    }
}
