using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell;
using SAP.Copernicus.Administration.ImplementationManager;

namespace SAP.Copernicus.Administration
{
    /// <summary>
    /// Tool window pane of the implementation manager; it hosts ImplementationManagerToolWindow,
    /// which the package loads with the open solution before showing the window.
    /// </summary>
    [Guid("46280bdc-0641-436e-9487-9cc2185237a7")]
    public class ImplementationManagerWindow : ToolWindowPane
    {
        private ImplementationManagerToolWindow control;

        public ImplementationManagerWindow() : base(null)
        {
            base.Caption = "Implementation Manager";
            control = new ImplementationManagerToolWindow();
        }

        public override IWin32Window Window
        {
            get { return control; }
        }

        public ImplementationManagerToolWindow Control
        {
            get { return control; }
        }
    }
}
