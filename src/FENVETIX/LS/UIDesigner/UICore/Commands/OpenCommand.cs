/*
 * Defines three singleton Windows Forms menu items, labelled Open, Edit and Save As. Each class
 * creates its single instance in a static readonly field and hands it out through Instance; the
 * protected constructors let only subclasses create more.
 */
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.UICore.Commands
{
    public class OpenCommand : ToolStripMenuItem
    {
        private static readonly OpenCommand m_Instance = new OpenCommand();

        protected OpenCommand()
        {
            this.Text = "Open";
        }

        public static OpenCommand Instance
        {
            get
            {
                return m_Instance;
            }
        } 
    }

    /// <summary>
    /// Same singleton pattern as OpenCommand, with the label Edit.
    /// </summary>
    public class EditCommand : ToolStripMenuItem
    {
        private static readonly EditCommand m_Instance = new EditCommand();

        protected EditCommand()
        {
            this.Text = "Edit";
        }

        public static EditCommand Instance
        {
            get
            {
                return m_Instance;
            }
        } 
    }

    /// <summary>
    /// Same singleton pattern, with the label Save As.
    /// </summary>
    public class SaveAsCommand : ToolStripMenuItem
    {
        private static readonly SaveAsCommand m_Instance = new SaveAsCommand();

        protected SaveAsCommand()
        {
            this.Text = "Save As";
        }

        public static SaveAsCommand Instance
        {
            get
            {
                return m_Instance;
            }
        } 
    }
}
