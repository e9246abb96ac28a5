/*
 * A menu item with the same caption as AddExIDRElementCommand, so only its type tells the two
 * apart.
 */
namespace FENVETIX.LS.UIDesigner.ComponentModelers.Commands
{
    using System.Windows.Forms;

    public class RemoveExIDRElementCommand : ToolStripMenuItem
    {
        public RemoveExIDRElementCommand() : base()
        {
            this.Text = "Extended IDR Element";
        }
    }
}
