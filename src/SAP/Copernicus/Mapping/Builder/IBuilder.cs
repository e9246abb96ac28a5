/*
 * Turns a source object, optionally with a dependent object, into a structure component tree.
 */
using SAP.Copernicus.Mapping.Component;

namespace SAP.Copernicus.Mapping.Builder
{
    public interface IBuilder<T, V>
    {
        AStructureComponent build(T sourceObject);
        AStructureComponent build(T sourceObject, V dependantObject);
    }
}
