// Stands in for ASUtilLib (a COM utility library of the script language, reached through its
// interop assembly). The project's files import the namespace but call none of its members, so the
// stand-in only provides the namespace.
namespace ASUtilLib
{
    internal static class LibraryNamespace
    {
    }
}
