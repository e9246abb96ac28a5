/*
 * Provides one shared Windows Forms menu item labelled New; the constructor is private, so the
 * class cannot be subclassed.
 */
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.UICore.Commands
{
    public class NewCommand : ToolStripMenuItem
    {
        private static readonly NewCommand m_Instance = new NewCommand();

        private NewCommand()
        {
            this.Text = "New";
        }

        public static NewCommand Instance
        {
            get
            {
                return m_Instance;
            }
        }
    }
}
