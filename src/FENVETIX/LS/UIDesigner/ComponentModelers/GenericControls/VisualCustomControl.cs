/*
 * Displays only a fixed text block reading "Custom Control"; it takes no settings or data.
 */
using System.Windows.Controls;


namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    public class VisualCustomControl : UserControl
    {
        public VisualCustomControl()
        {
            TextBlock tb = new TextBlock(); 
            tb.Text = "Custom Control";
            this.Content = tb;
        }
    }
}
