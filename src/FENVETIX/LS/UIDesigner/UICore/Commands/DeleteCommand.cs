using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.UICore.Commands
{
    /// <summary>
    /// Command for deleting an object.
    /// This is a singleton class.
    /// </summary>
    public class DeleteCommand : ToolStripMenuItem
    {
        private static readonly DeleteCommand m_Instance = new DeleteCommand();

        /// <summary>
        /// Constructor
        /// </summary>
        protected DeleteCommand()
        {
            this.Text = "Delete";
        }

        /// <summary>
        /// Singleton instance
        /// </summary>
        public static DeleteCommand Instance
        {
            get
            {
                return m_Instance;
            }
        }  
    }
}
