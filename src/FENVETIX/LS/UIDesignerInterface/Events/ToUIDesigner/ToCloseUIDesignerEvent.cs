/*
 * Event bound to toUIDesigner_CloseUIDesigner that declares no properties. Content gives the empty
 * shape, and toEventModel hands any entries to the base reflection filler.
 */
namespace FENVETIX.LS.UIDesignerInterface.Events.ToUIDesigner
{
    public class ToCloseUIDesignerEvent : AbstractWin32Event
    {
        public static EnumWin32Event EnumEventType = EnumWin32Event.toUIDesigner_CloseUIDesigner;
        public ToCloseUIDesignerEvent()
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
