/*
 * A ToolStripMenuItem whose only addition is presetting its caption to "Extended IDR Element"; it
 * adds no click handling.
 */
namespace FENVETIX.LS.UIDesigner.ComponentModelers.Commands
{
    using System.Windows.Forms;

    public class AddExIDRElementCommand : ToolStripMenuItem
    {
        public AddExIDRElementCommand() : base()
        {
            this.Text = "Extended IDR Element";
        }
    }
}
