/*
 * Pairs a given path with the "txt" extension stored at DictionaryHandler key 0.
 */
namespace FilesContentCompare.Core.Txt
{
    class TxtFileReaderSettings : IFileReaderSettings
    {
        public TxtFileReaderSettings(string path)
        {
            FilePath = path;
            // The property initializer runs before this body, so dictionary is already set here.
            FileType = dictionary.Formats[0];
        }
        public string FilePath { get; set; }
        public string FileType { get; set; }
        public DictionaryHandler dictionary { get; set; } = new DictionaryHandler();
    }
}
