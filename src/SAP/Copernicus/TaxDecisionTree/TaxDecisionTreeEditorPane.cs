/*
 * Editor pane for .bcctax files that hands loading and saving to TaxDecisionTreeEditorControl and
 * passes the control's ContentChanged event on to OnContentChanged so the shell learns of edits.
 */
using System;
using System.Windows.Forms;
using SAP.Copernicus.Core.CustomEditor;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;
using System.Runtime.InteropServices;
using SAP.Copernicus.Core;
using SAP.Copernicus.TaxDecisionTree.Wizard;

namespace SAP.Copernicus.TaxDecisionTree
{
    public sealed class TaxDecisionTreeEditorPane : CustomEditorPane<TaxDecisionTreeEditorFactory, TaxDecisionTreeEditorControl>
    {
        public TaxDecisionTreeEditorPane()
        {
            this.UIControl.ContentChanged += new EventHandler(ViewContentChange);
        }

        protected override Guid GetPackageGuid()
        {
            // Ties the pane to its package through that package type's GUID.
            return typeof(PelmeRioPackage).GUID;
        }

        protected override string GetFileExtension() 
        {
            return ".bcctax";
        }

        protected override void SaveFile(string fileName)
        {
            IVsFileChangeEx fileChange =
            (IVsFileChangeEx)GetService(typeof(SVsFileChangeEx));
            // instruct the service to stop watching the file
            fileChange.IgnoreFile(0, fileName, -1);
            this.UIControl.SaveFiles(fileName);
            // SyncFile refreshes the service's record of the file before watching resumes, so the
            // pane's own write is not reported as an outside change.
            fileChange.SyncFile(fileName);
            // instruct the service to start watching again
            fileChange.IgnoreFile(0, fileName, 0);
        }

        protected override void LoadFile(string fileName)
        {
            // The control is given the file-change service before LoadFiles runs.
            this.UIControl.FileChange = (IVsFileChangeEx)GetService(typeof(SVsFileChangeEx));

            this.UIControl.LoadFiles(fileName);
        }
        private void ViewContentChange(object sender, EventArgs e)
        {
            OnContentChanged();
        }

        protected override void OnCreate()
        {
        }
    }
}
