/*
 * Provides one shared Windows Forms menu item labelled for switching between display and edit
 * mode, created when the type is first used.
 */
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.UICore.Commands
{
    public class DisplayEditCommand : ToolStripMenuItem
    {
        private static readonly DisplayEditCommand m_Instance = new DisplayEditCommand();

        /// <summary>
        /// Protected, so only subclasses can create further instances.
        /// </summary>
        protected DisplayEditCommand()
        {
            this.Text = "Display <-> Edit";
        }

        public static DisplayEditCommand Instance
        {
            get
            {
                return m_Instance;
            }
        } 
    }
}
