/*
 * A LinkLabel that takes focus on a mouse press and sends key presses only to OnKeyDownEvent;
 * because base.OnKeyDown is skipped, the standard KeyDown event is not raised.
 */
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.DesignerControls.Controls
{
    public class CleartypeLinkLabel: LinkLabel
    {
        public new event KeyEventHandler OnKeyDownEvent;
        public CleartypeLinkLabel()
        {
        
        }
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (OnKeyDownEvent != null)
            {
                OnKeyDownEvent(this, e);
            }
        }
    }
}
