/*
 * Lists three language values, numbered 0 to 2 in declared order.
 */
namespace FilesContentCompare.Core
{
    enum Languages
    {
        English,
        Hebrew,
        Arabic
    }
}
