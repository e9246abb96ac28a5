/*
 * Presets the caption "Message", identical to AddMessageCommand's, so the two menu items differ
 * only by type.
 */
namespace FENVETIX.LS.UIDesigner.ComponentModelers.Commands
{
    using System.Windows.Forms;

    
    public class RemoveMessageCommand : ToolStripMenuItem
    {
        public RemoveMessageCommand() : base()
        {
            this.Text = "Message";
        }
    }
}
