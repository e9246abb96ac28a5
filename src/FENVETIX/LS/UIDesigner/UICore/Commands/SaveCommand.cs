using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.UICore.Commands
{
    /// <summary>
    ///  Command for saving.
    /// </summary>
    public class SaveCommand : ToolStripMenuItem
    {
        private static readonly SaveCommand m_Instance = new SaveCommand();

        /// <summary>
        /// Constructor
        /// </summary>
        protected SaveCommand()
        {
            this.Text = "Save";
        }

        /// <summary>
        /// Singleton instance
        /// </summary>
        public static SaveCommand Instance
        {
            get
            {
                return m_Instance;
            }
        } 
    }
    /// <summary>
    ///  Command for saving and activating.
    /// </summary>
    public class SaveAndActivateCommand : ToolStripMenuItem
    {
        private static readonly SaveAndActivateCommand m_Instance = new SaveAndActivateCommand();

        /// <summary>
        /// Constructor
        /// </summary>
        protected SaveAndActivateCommand()
        {
            this.Text = "Save and Activate";
        }

        /// <summary>
        /// Singleton instance
        /// </summary>
        public static SaveAndActivateCommand Instance
        {
            get
            {
                return m_Instance;
            }
        }
    }

    /// <summary>
    ///  Command for saving all.
    /// </summary>
    public class SaveAllCommand : ToolStripMenuItem
    {
        private static readonly SaveAllCommand m_Instance = new SaveAllCommand();

        /// <summary>
        /// Constructor
        /// </summary>
        protected SaveAllCommand()
        {
            this.Text = "Save All";
        }

        /// <summary>
        /// Singleton instance
        /// </summary>
        public static SaveAllCommand Instance
        {
            get
            {
                return m_Instance;
            }
        }
    }

    /// <summary>
    ///  Command for activating.
    /// </summary>
    public class ActivateCommand : ToolStripMenuItem
    {
        private static readonly ActivateCommand m_Instance = new ActivateCommand();

        /// <summary>
        /// Constructor
        /// </summary>
        protected ActivateCommand()
        {
            this.Text = "Activate";
        }

        /// <summary>
        /// Singleton instance
        /// </summary>
        public static ActivateCommand Instance
        {
            get
            {
                return m_Instance;
            }
        }
    } 
}
