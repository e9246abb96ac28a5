/*
 * Provides one shared Windows Forms menu item labelled Quick Change; the static field creates it
 * once, and Instance returns it.
 */
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.UICore.Commands
{
    /// <summary>
    ///  Command for quickly changing properties.
    /// </summary>
    public class QuickEditPropertiesCommand : ToolStripMenuItem
    {
        private static readonly QuickEditPropertiesCommand m_Instance = new QuickEditPropertiesCommand();

        /// <summary>
        /// Constructor
        /// </summary>
        private QuickEditPropertiesCommand()
        {
            this.Text = "Quick Change";
        }

        /// <summary>
        /// Singleton instance
        /// </summary>
        public static QuickEditPropertiesCommand Instance
        {
            get
            {
                return m_Instance;
            }
        }
    }
}
