/*
 * Places where a mashup service can appear; MashupViewHelper compares ViewSwitch by its name
 * string.
 */
namespace FENVETIX.LS.UI.Mashup.Tools.SideCar.ChangeRecord
{
    public enum MashupSerivceAppearance
    {
        FunctionBar = 0,
        NewPaneContainer = 1,
        NearPaneContainer = 2,
        ListToolbar = 3,
        SectionLink = 4,
        ViewSwitch = 5,
    }
}
