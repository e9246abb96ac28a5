namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    /// <summary>
    /// The semantic value of a grammar symbol: a token's text, an integer or decimal literal, or the node a rule built.
    /// </summary>
    public struct OberonScriptingToken
    {
        public object Object;
        public int Integer;
        public decimal Decimal;
    }
}
