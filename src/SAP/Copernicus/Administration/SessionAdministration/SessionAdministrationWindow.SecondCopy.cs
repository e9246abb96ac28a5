/*
 * Hosts the session administration view in a Visual Studio tool window. The constructor sets the
 * caption and icon and creates the view control. The Window override hands that same control to
 * the shell, and the Control property exposes it as well.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell;

namespace SAP.Copernicus.Administration.SessionAdministration
{
    [Guid(GuidList.guidToolWindowPersistanceString)]
    public class SessionAdministrationWindow : ToolWindowPane
    {
        private SessionAdministrationViewControl control;

        public SessionAdministrationViewControl Control
        {
            get { return control; }
        }

        public SessionAdministrationWindow() : base(null)
        {
            this.Caption = VSPackage.ToolWindowTitle;
            this.BitmapResourceID = 302;
            this.BitmapIndex = 0;
            control = new SessionAdministrationViewControl();
        }

        public override IWin32Window Window
        {
            get { return control; }
        }
    }
}
