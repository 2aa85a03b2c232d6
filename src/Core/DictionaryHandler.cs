/*
 * Maps integer keys to file-extension strings. The constructor fills Formats with 0 as "txt" and 1
 * as "exe", and callers read key 0 as the text format.
 */
using System.Collections.Generic;

namespace FilesContentCompare.Core
{
    class DictionaryHandler
    {
        private Dictionary<int, string> formats;

        private Dictionary<int, string> englishDictionary;

        private Dictionary<int, string> hebrewDictionary;

        public Dictionary<int, string> Formats { get => formats; }

        public DictionaryHandler()
        {
            formats = new Dictionary<int, string>();
            formats.Add(0, "txt");
            formats.Add(1, "exe");
        }
    }
}
