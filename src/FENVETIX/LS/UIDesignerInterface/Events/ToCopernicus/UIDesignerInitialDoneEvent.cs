/*
 * Event bound to toCopernicus_UIDesignerInitialDone that declares no properties, so its Content is
 * only the empty entry.
 */
namespace FENVETIX.LS.UIDesignerInterface.Events.ToCopernicus
{
    public class UIDesignerInitialDoneEvent : AbstractWin32Event
    {
        public static EnumWin32Event EnumEventType = EnumWin32Event.toCopernicus_UIDesignerInitialDone;
        public UIDesignerInitialDoneEvent()
        {
            Initial(EnumEventType);
        }
        /// <summary>
        /// Passes null content, which the base filler treats as empty, so this instance is returned
        /// unchanged.
        /// </summary>
        public AbstractWin32Event _toEventModel()
        {
            return toEventModel(null);
        }
        public override AbstractWin32Event toEventModel(string[] _strContent)
        {
            toEventModel(_strContent, this);
            return this;
        }
    }
}
