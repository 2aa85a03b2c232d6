/*
 * Turns a path and an extension string into content of type T.
 */
namespace FilesContentCompare.Core
{
    interface IFileReader<T> where T : class
    {
        T ReadFile(string path, string type);
    }
}
