using System.IO;

namespace IXVEVO.PrintPreview.Services.File
{
    /// <summary>
    /// Hands out files on the local disk by folder and name.
    /// </summary>
    public class FileManager : IFileManager
    {
        public IFile GetIFile(string path, string fileName, bool create = false)
        {
            string filePath = Path.Combine(path, fileName);
            if (create)
            {
                // Appending nothing creates a missing file empty and keeps an existing one as it is.
                Directory.CreateDirectory(path);
                System.IO.File.AppendAllText(filePath, string.Empty);
            }
            else if (!System.IO.File.Exists(filePath))
            {
                throw new FileNotFoundException("The file does not exist.", filePath);
            }

            return new LocalFile(filePath);
        }
    }
}
