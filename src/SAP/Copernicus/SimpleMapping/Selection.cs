/*
 * Three-valued selection state: nothing, everything, or only part of a set.
 */
namespace SAP.Copernicus.SimpleMapping
{
    public enum Selection
    {
        NONE = 0,
        ALL = 1,
        SOME = 2,
    }
}
