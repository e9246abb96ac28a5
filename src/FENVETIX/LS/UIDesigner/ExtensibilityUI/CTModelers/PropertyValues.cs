/*
 * Four property value states: none, true, false or bound.
 */
namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    public enum PropertyValues
    {
        None = 0,
        True = 1,
        False = 2,
        Bound = 3,
    }
}
