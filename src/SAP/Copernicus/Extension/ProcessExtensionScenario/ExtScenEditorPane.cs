/*
 * Editor pane for ".xs" process extension scenario files, built on the shared custom editor pane
 * and control. Before saving, it maps the local file to its repository path and tries to read it
 * there. A failed read lets the save go ahead. A successful read blocks the save and reloads the
 * file from disk. Changes reported by the control are passed on as pane content changes, so the
 * pane can be marked modified.
 */
using System;
using System.Runtime.InteropServices;

using SAP.Copernicus.Core.CustomEditor;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Util;

using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;

using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;


namespace SAP.Copernicus.Extension.ProcessExtensionScenario
{
    public sealed class ExtScenEditorPane : CustomEditorPane<ExtScenEditorFactory, ExtScenEditorControl>
    {
        protected override string GetFileExtension()
        {
            return ".xs";
        }

        public ExtScenEditorPane()
        {
            // Subscribed in the constructor so every edit in the control reaches OnContentChanged
            // for the life of the pane.
            UIControl.ContentChanged += new EventHandler(ViewContentChange);
        }

        protected override void SaveFile(string fileName)
        {
            string localFileName = XRepMapper.GetInstance().GetXrepPathforLocalFile(fileName);
            string status;
            System.Collections.Generic.IDictionary<string, string> mss;
            // Only a false result allows saving. A successful read is treated as the scenario
            // being already shipped, as the message below states.
            var res = new XRepHandler().Read(localFileName, true, out status, out mss);
            if (!res)
            {
                IVsFileChangeEx fileChangeService = GetService(typeof(SVsFileChangeEx)) as IVsFileChangeEx;

                // A nonzero ignore flag stops the IDE reporting this file's changes while the
                // control writes it. Otherwise the pane's own save would look like an outside
                // modification.
                fileChangeService.IgnoreFile(0, fileName, -1);
                UIControl.SaveFile(fileName);
                // The sync happens before notifications are turned back on, so the write just made
                // is absorbed rather than reported.
                fileChangeService.SyncFile(fileName);
                fileChangeService.IgnoreFile(0, fileName, 0);
            }
            else
            {
                CopernicusMessageBox.Show("Process Extension Scenario " + localFileName + " already shipped. No changes allowed!");
                // Reloading from disk discards the unsaved edits in the control.
                UIControl.LoadFiles(fileName);
            }
        }

        protected override void LoadFile(string fileName)
        {
            UIControl.LoadFiles(fileName);
        }
        
        protected override void OnClose()
        {
            UIControl.closeEditor();
        }

        private void ViewContentChange(object sender, EventArgs e)
        {
            OnContentChanged();
        }

        protected override Guid GetPackageGuid()
        {
            return typeof(CopernicusExtensionPackage).GUID;
        }

        protected override void OnCreate()
        {
            // Connects F1 help to the process extension editor topic once the pane is created.
            InitializeF1Help(HELP_IDS.BDS_PROCESSEXTENSION_EDITOR);
        }
    }
}
