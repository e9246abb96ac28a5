/*
 * A ToolStripMenuItem subclass whose only addition is the preset caption "Message"; it adds no
 * click handling of its own.
 */
namespace FENVETIX.LS.UIDesigner.ComponentModelers.Commands
{
    using System.Windows.Forms;

    public class AddMessageCommand : ToolStripMenuItem
    {
        public AddMessageCommand() : base() 
        {
            this.Text = "Message";    
        }
    }
}
