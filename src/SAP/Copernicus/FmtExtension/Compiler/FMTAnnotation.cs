/*
 * Lists one annotation kind, Extension, numbered one rather than zero.
 */
namespace SAP.Copernicus.FmtExtension.Compiler
{
    public enum FMTAnnotation
    {
        Extension = 1
    }
}
