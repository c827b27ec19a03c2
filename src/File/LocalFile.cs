using System.Collections.Generic;

namespace IXVEVO.PrintPreview.Services.File
{
    /// <summary>
    /// One file on the local disk, read and appended through System.IO.
    /// </summary>
    public class LocalFile : IFile
    {
        private readonly string m_filePath;

        public LocalFile(string filePath)
        {
            m_filePath = filePath;
        }

        #region IFile Members

        /// <summary>
        /// Appends the text as given; no newline is added.
        /// </summary>
        public void Append(string line)
        {
            System.IO.File.AppendAllText(m_filePath, line);
        }

        public IList<string> ReadAllLines()
        {
            return System.IO.File.ReadAllLines(m_filePath);
        }

        public string ReadToEnd()
        {
            return System.IO.File.ReadAllText(m_filePath);
        }
        #endregion
    }
}
