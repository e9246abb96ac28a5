/*
 * Event bound to toUiDeigner_CloseAllUIComponents with no properties of its own. Content reports
 * the empty shape, and toEventModel delegates to the base reflection filler.
 */
namespace FENVETIX.LS.UIDesignerInterface.Events.ToUIDesigner
{
    public class ToCloseAllComponentsEvent : AbstractWin32Event
    {
        public static EnumWin32Event EnumEventType = EnumWin32Event.toUiDeigner_CloseAllUIComponents;
        public ToCloseAllComponentsEvent() 
        {
            Initial(EnumEventType);
        }
        public override AbstractWin32Event toEventModel(string[] _strContent)
        {
            toEventModel(_strContent, this);
            return this;
        }
    }
}
