/*
 * Presets the caption "Ticket", identical to AddTicketCommand's, so the two menu items differ only
 * by type.
 */
namespace FENVETIX.LS.UIDesigner.ComponentModelers.Commands
{
    using System.Windows.Forms;

    public class RemoveTicketCommand : ToolStripMenuItem
    {
        public RemoveTicketCommand() : base()
        {
            this.Text = "Ticket";
        }
    }
}
