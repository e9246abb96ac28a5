/*
 * Event bound to toUIDesigner_OpenotherUIComponent. Its two properties travel as
 * "UIComponentPathInXRep=..." and "IsEditMode=..." entries, read and written by the base class.
 */
namespace FENVETIX.LS.UIDesignerInterface.Events.ToUIDesigner
{
    public class ToOpenOtherUIComponentEvent : AbstractWin32Event
    {
        public static EnumWin32Event EnumEventType = EnumWin32Event.toUIDesigner_OpenotherUIComponent;
        public string UIComponentPathInXRep { get; set; }
        /// <summary>
        /// A null path is left out of Content, but IsEditMode, being a bool, is always written.
        /// </summary>
        public bool IsEditMode { get; set; }
        public ToOpenOtherUIComponentEvent()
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
