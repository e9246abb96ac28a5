/*
 * Type numbers sent with each event. 3 is not a member, and 2 and 5 have no mapped class, so
 * toTargetType returns null for them.
 */
namespace FENVETIX.LS.UIDesignerInterface.Events
{
    public enum EnumWin32Event
    {
        toUIDesigner_LoadMainForm = 0,
        toCopernicus_UIDesignerInitialDone = 1,
        toUIDesigner_OpenUIComponents = 2,
        toUIDesigner_OpenotherUIComponent = 4,
        toUIDesigner_Open1stUIComponent = 5,
        toUIDesigner_CloseUIDesigner = 6,
        toUIDesigner_SaveAll = 7,
        toUiDeigner_CloseAllUIComponents = 8,
    }
}
