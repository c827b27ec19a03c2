namespace IXVEVO.PrintPreview.Services.File
{
    public interface IFileManager
    {
        /// <summary>
        /// With create, a missing folder and file are created empty; without it (the default), a
        /// missing file throws FileNotFoundException.
        /// </summary>
        IFile GetIFile(string path, string fileName, bool create = false);
    }
}
