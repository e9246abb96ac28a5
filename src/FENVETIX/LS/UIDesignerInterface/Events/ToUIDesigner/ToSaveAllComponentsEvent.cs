/*
 * Event bound to toUIDesigner_SaveAll with no properties of its own. Its content is the empty
 * shape, and filling goes through the base reflection method.
 */
namespace FENVETIX.LS.UIDesignerInterface.Events.ToUIDesigner
{
    public class ToSaveAllComponentsEvent : AbstractWin32Event
    {
        public static EnumWin32Event EnumEventType = EnumWin32Event.toUIDesigner_SaveAll;
        public ToSaveAllComponentsEvent()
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
