// Stands in for CopernicusUtilLib (a COM utility library of the studio, reached through its interop
// assembly under the namespaces CopernicusUtilLib and SAP.Copernicus.CopernicusUtilLib). The
// project's files import these namespaces but call none of its members, so the stand-in only
// provides the namespaces.
namespace CopernicusUtilLib
{
    internal static class LibraryNamespace
    {
    }
}

namespace SAP.Copernicus.CopernicusUtilLib
{
    internal static class LibraryNamespace
    {
    }
}
