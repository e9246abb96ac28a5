/*
 * Provides one shared Windows Forms menu item labelled Merge; the static field creates it once,
 * and every caller of Instance gets that same object.
 */
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.UICore.Commands
{
    /// <summary>
    ///  Command for merging.
    /// </summary>
    public class MergeCommand : ToolStripMenuItem
    {
        private static readonly MergeCommand m_Instance = new MergeCommand();

        /// <summary>
        /// Constructor
        /// </summary>
        protected MergeCommand()
        {
            this.Text = "Merge";
        }

        /// <summary>
        /// Singleton instance
        /// </summary>
        public static MergeCommand Instance
        {
            get
            {
                return m_Instance;
            }
        }
    }
}
