using System;
using System.IO;
using System.Linq;

namespace FilesContentCompare.Core.Txt
{
    class TxtFileReader : IFileReader<string>
    {
        public string ReadFile(string path, string type)
        {
            // The check is for ".txt" anywhere in the path, so "a.txt.bak" is read as given, while
            // "notes" becomes "notes.txt".
            if (!path.Contains("." + type))
                return File.ReadAllText(path + "." + type);
            return File.ReadAllText(path);
        }
    }
}
