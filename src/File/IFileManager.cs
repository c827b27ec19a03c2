namespace IXVEVO.PrintPreview.Services.File
{
    public interface IFileManager
    {
        /// <summary>
        /// The create flag presumably allows creating a missing file; it defaults to false.
        /// </summary>
        IFile GetIFile(string path, string fileName, bool create = false);
    }
}
