namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    /// <summary>Lower, lower or equal, greater, greater or equal, equal, not equal.</summary>
    public enum RelationalOperators
    {
        LO,
        LE,
        GR,
        GE,
        EQ,
        NE
    }
}
