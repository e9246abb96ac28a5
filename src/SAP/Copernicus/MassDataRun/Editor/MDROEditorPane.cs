/*
 * Hosts the ".run" editor for the shell by passing loading, saving and post-load work to the
 * control, and by forwarding the control's content-change event to the pane's own change
 * notification. Saving wraps the control's write in file-change suppression. This keeps the shell
 * from reporting the pane's own write to disk as an outside edit and offering to reload the file.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Integration;
using Microsoft.VisualStudio.Modeling.Shell;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.CustomEditor;

namespace SAP.Copernicus.MassDataRun.Editor
{
    public sealed class MDROEditorPane : CustomEditorPane<MDROEditorFactory, MDROEditorControl>
    {
        protected override string GetFileExtension()
        {
            return ".run";
        }

        public MDROEditorPane()
        {
            // Any edit in the control marks the pane as changed, so the shell can show the
            // document as modified and offer to save it.
            UIControl.ContentChanged += ViewContentChange;
        }

        protected override void SaveFile(string fileName)
        {
            // The order matters: stop watching the file, write it, record its new state, then
            // resume watching. If watching resumed without the sync, the write would still be
            // reported as an external change.
            IVsFileChangeEx fileChange = (IVsFileChangeEx)GetService(typeof(SVsFileChangeEx));
            fileChange.IgnoreFile(0, fileName, -1);
            UIControl.SaveFile(fileName);
            // Sync makes the service take the file's current timestamp as known. Resuming watching
            // on the next line then raises no change event for this write.
            fileChange.SyncFile(fileName);
            fileChange.IgnoreFile(0, fileName, 0);
        }

        protected override void LoadFile(string fileName)
        {
            UIControl.LoadFile(fileName);
        }

        protected override void AfterLoading()
        {
            UIControl.AfterLoading();
        }

        private void ViewContentChange(object sender, EventArgs e)
        {
            OnContentChanged();
        }

        protected override System.Guid GetPackageGuid()
        {
            return typeof(QuadeTraPackage).GUID;
        }

        protected override void OnCreate()
        {
            this.InitializeF1Help(Copernicus.Core.Automation.HELP_IDS.BDS_MASSDATARUN);
        }
    }
}
