/*
 * Names three dependency kinds numbered by position: Boolean 0, Enumeration 1, Bool 2.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public enum DependencyType
    {
        Boolean,
        Enumeration,
        Bool,
    }
}
