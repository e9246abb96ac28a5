/*
 * Hosts the filter editor control in a Visual Studio editor pane for .fltr files. Loading and
 * saving are handed to the control, and the control's ContentChanged event is relayed to the base
 * pane's OnContentChanged.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Shell;
using System.Runtime.InteropServices;
using SAP.Copernicus.Core.CustomEditor;
using SAP.Copernicus.Core.Automation;


namespace SAP.Copernicus.ApplicationExit.SelectionUtil
{
    public class BAdIFilterEditorPane : CustomEditorPane<BAdIFilterEditorFactory, BAdIFilterEditorControl>
    {
        public BAdIFilterEditorPane() : base()
        {
            // Subscribed in the constructor so edits made in the control reach the pane from its
            // first use.
            UIControl.ContentChanged += new EventHandler(ViewContentChange);
        }

        protected override string GetFileExtension()
        {
            return ".fltr";
        }

        protected override void SaveFile(string fileName)
        {
            IVsFileChangeEx changeEx = (IVsFileChangeEx)GetService(typeof(SVsFileChangeEx));
            // A nonzero flag stops file-change notices for this file while the editor writes it,
            // so its own save is not reported as an outside change; SyncFile updates the watched
            // state before 0 resumes watching.
            changeEx.IgnoreFile(0, fileName, -1);
            UIControl.SaveFiles(fileName);
            changeEx.SyncFile(fileName);
            changeEx.IgnoreFile(0, fileName, 0);
        }

        protected override void LoadFile(string fileName)
        {
            UIControl.LoadFiles(fileName);
        }

        protected override Guid GetPackageGuid()
        {
            return typeof(WelnoTiaPackage).GUID;
        }
        private void ViewContentChange(object sender, EventArgs e)
        {
            OnContentChanged();
        }

        protected override void OnCreate()
        {
            base.InitializeF1Help(HELP_IDS.BDS_ENHANCEMENT_EDITOR);
        }

    }
}
