using System;
using System.IO;
using System.Linq;

namespace FilesContentCompare.Core.Txt
{
    class TxtFileReader : IFileReader<string>
    {
        public string ReadFile(string path, string type)
        {
            // A path that names an existing file, or has ".txt" anywhere in it, is read as given,
            // while "notes" becomes "notes.txt".
            if (!path.Contains("." + type) && !File.Exists(path))
                return File.ReadAllText(path + "." + type);
            return File.ReadAllText(path);
        }
    }
}
