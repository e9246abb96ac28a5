/*
 * Names the three prefix operators a unary expression can apply.
 */
namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    public enum UnaryOperators
    {
        Plus,
        Minus,
        Not
    }
}
