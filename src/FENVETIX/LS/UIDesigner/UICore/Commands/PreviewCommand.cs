/*
 * Provides one shared Windows Forms menu item labelled Preview; the static field creates it once,
 * and Instance always returns that same object.
 */
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.UICore.Commands
{
    /// <summary>
    ///  Command for previewing.
    /// </summary>
    public class PreviewCommand : ToolStripMenuItem
    {
        private static readonly PreviewCommand m_Instance = new PreviewCommand();

        /// <summary>
        /// Constructor
        /// </summary>
        protected PreviewCommand()
        {
            this.Text = "Preview";
        }

        /// <summary>
        /// Singleton instance
        /// </summary>
        public static PreviewCommand Instance
        {
            get
            {
                return m_Instance;
            }
        } 
    }
}
