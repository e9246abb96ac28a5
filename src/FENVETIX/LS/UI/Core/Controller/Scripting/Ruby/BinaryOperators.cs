/*
 * Names the four arithmetic operators a binary expression can apply.
 */
namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    public enum BinaryOperators
    {
        Add,
        Substract,
        Multiply,
        Divide
    }
}
