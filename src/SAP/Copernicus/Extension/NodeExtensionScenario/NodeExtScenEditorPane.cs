/*
 * Editor pane for .nxs node extension scenario files. It hands loading, saving and closing to its
 * editor control and forwards the control's content changes to the base pane. Saving first looks
 * up the file's repository path. When the repository entry does not exist, it saves directly. When
 * the control's shipped check fires, it shows a message and reloads the file from disk instead of
 * saving. Each save suspends file change notifications around the write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;

using System.Collections;

using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.TextManager.Interop;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.OLE.Interop;

using SAP.Copernicus.Core.CustomEditor;
using Microsoft.VisualStudio;

using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Extension.ProcessExtensionScenario.ExtScenEditor;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.Extension.NodeExtensionScenario
{
    public sealed class NodeExtScenEditorPane : CustomEditorPane<NodeExtScenEditorFactory, NodeExtScenEditorControl>
    {

        protected override string GetFileExtension()
        {
            return ".nxs";
        }
        public NodeExtScenEditorPane()
        {
            // Forwards the control's ContentChanged event to the base pane's OnContentChanged.
            UIControl.ContentChanged += new System.EventHandler(ViewContentChange);
        }
        protected override void SaveFile(string fileName)
        {
            string xreppath = XRepMapper.GetInstance().GetXrepPathforLocalFile(fileName);
            string isSHipped;
            IDictionary<string, string> assignRights;
            XRepHandler XRepServices = new XRepHandler();
            // Reads the repository entry to learn whether it exists and to get its shipped flag.
            bool exists = XRepServices.Read(xreppath, true, out isSHipped, out assignRights);
            if (!exists)
            {
                IVsFileChangeEx fileChangeEx = (IVsFileChangeEx)GetService(typeof(SVsFileChangeEx));
                // IgnoreFile with -1 suspends change notifications for the file during the write.
                // SyncFile then brings the file change service up to date with the new file, and 0
                // resumes the notifications.
                fileChangeEx.IgnoreFile(0, fileName, -1);
                UIControl.SaveFile(fileName);
                fileChangeEx.SyncFile(fileName);
                fileChangeEx.IgnoreFile(0, fileName, 0);
                return;
            }
            // If the shipped check fires, the save is abandoned and the control reloads the file,
            // which drops the unsaved edits.
            if (this.UIControl.CheckShippedDeleted(isSHipped))
            {
                CopernicusMessageBox.Show("Node Extension Scenario " + xreppath + " already shipped. No deletion allowed!");
                this.UIControl.LoadFiles(fileName);
                return;
            }
            IVsFileChangeEx fileChangeExNew = (IVsFileChangeEx)GetService(typeof(SVsFileChangeEx));
            fileChangeExNew.IgnoreFile(0, fileName, -1);
            UIControl.SaveFile(fileName);
            fileChangeExNew.SyncFile(fileName);
            fileChangeExNew.IgnoreFile(0, fileName, 0);
        }

        protected override void LoadFile(string fileName)
        {
            UIControl.LoadFiles(fileName);
        }

        protected override void OnClose()
        {
            UIControl.closeEditor();
        }

        void ViewContentChange(object sender, EventArgs e)
        {
            OnContentChanged();
        }

        protected override Guid GetPackageGuid()
        {
            // Uses the GUID attribute of the package class, tying this pane to the extension
            // package.
            return typeof(SAP.Copernicus.Extension.CopernicusExtensionPackage).GUID;
        }

        protected override void OnCreate()
        {
            // Associates F1 help with the process extension editor help ID.
            InitializeF1Help(HELP_IDS.BDS_PROCESSEXTENSION_EDITOR);
        }
    }
}
