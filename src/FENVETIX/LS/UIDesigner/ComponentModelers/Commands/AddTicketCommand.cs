/*
 * A ToolStripMenuItem subclass that only presets the caption "Ticket" and adds no click handling
 * of its own.
 */
namespace FENVETIX.LS.UIDesigner.ComponentModelers.Commands
{
    using System.Windows.Forms;

    public class AddTicketCommand : ToolStripMenuItem
    {
        public AddTicketCommand() : base()
        {
            this.Text = "Ticket";
        }
    }
}
