/*
 * Hosts the .wsid editor control in a Visual Studio editor pane. The base pane calls LoadFile and
 * SaveFile with the document path, and each ContentChanged event from the control is passed on
 * through OnContentChanged. Saves run with the IDE's file-change notifications for that path
 * switched off.
 */
using System;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.CustomEditor;
using SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Editor
{
    public sealed class B2BWebServiceIntegrationPane
        : CustomEditorPane<B2BWebServiceIntegrationFactory, B2BWebServiceIntegrationEditorControl>
    {
        protected override string GetFileExtension()
        {
            return ".wsid";
        }

        public B2BWebServiceIntegrationPane()
        {
            this.UIControl.ContentChanged += new EventHandler(this.ViewContentChange);
        }

        protected override void SaveFile(string fileName)
        {
            // Notifications for this path are ignored while the control writes, and SyncFile
            // absorbs the write before they are turned back on. Without this, the IDE could report
            // the pane's own save as an outside change.
            IVsFileChangeEx fileChange = (IVsFileChangeEx)GetService(typeof(SVsFileChangeEx));
            fileChange.IgnoreFile(0, fileName, -1);
            this.UIControl.SaveFiles(fileName);
            fileChange.SyncFile(fileName);
            fileChange.IgnoreFile(0, fileName, 0);
        }

        protected override void LoadFile(string fileName)
        {
            this.UIControl.LoadFiles(fileName);
        }

        private void ViewContentChange(object sender, EventArgs e)
        {
            OnContentChanged();
        }

        protected override Guid GetPackageGuid()
        {
            return typeof(GaldeLinPackage).GUID;
        }

        protected override void OnCreate()
        {
            InitializeF1Help(HELP_IDS.BDS_B2BWEBSERVICE_EDITOR);
        }
    }
}
