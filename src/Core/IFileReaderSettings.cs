/*
 * Carries the path and extension that a FileLoader passes to its reader.
 */
namespace FilesContentCompare.Core
{
    interface IFileReaderSettings
    {
        string FilePath { get; set; }
        string FileType { get; set; }
        DictionaryHandler dictionary { get; set; }
    }
}
