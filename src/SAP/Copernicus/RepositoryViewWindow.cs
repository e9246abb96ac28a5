using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Shell;

namespace SAP.Copernicus
{
    /// <summary>
    /// The tool window that hosts the repository view (My Solutions). The GUID is the one under
    /// which the context menu handlers and the code generator look the window up.
    /// </summary>
    [Guid("0128a988-1402-4c49-a09b-df226597dc6c")]
    public class RepositoryViewWindow : ToolWindowPane
    {
        private RepositoryViewControl control;

        public RepositoryViewWindow()
            : base(null)
        {
            base.Caption = CopernicusResources.ToolWindowTitle;
            control = new RepositoryViewControl(this);
        }

        /// <summary>
        /// The control the shell shows in the window; RepositoryViewControl sets the caption.
        /// </summary>
        public override System.Windows.Forms.IWin32Window Window
        {
            get { return control; }
        }
    }
}
