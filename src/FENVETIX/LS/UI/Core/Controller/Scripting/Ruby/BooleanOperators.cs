namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    /// <summary>The word forms (and, or) and the symbol forms (ANDEXT, OREXT) of the logical operators.</summary>
    public enum BooleanOperators
    {
        AND,
        ANDEXT,
        OR,
        OREXT
    }
}
