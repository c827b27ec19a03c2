/*
 * Abstracts a file that text lines can be appended to and read back from.
 */
using System.Collections.Generic;

namespace IXVEVO.PrintPreview.Services.File
{
    public interface IFile
    {
        void Append(string line);
        IList<string> ReadAllLines();
        string ReadToEnd();
    }
}
