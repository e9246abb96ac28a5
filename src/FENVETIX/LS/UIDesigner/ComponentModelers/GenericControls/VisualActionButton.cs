namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    /// <summary>
    /// The action (menu) button of a split pane master item: a designer button in the action look.
    /// </summary>
    public class VisualActionButton : VisualButton
    {
        public VisualActionButton()
            : base(ButtonStyles.Action, false)
        {
        }
    }
}
