/*
 * Hosts an editor control for ".xwebservice" files inside a Visual Studio editor pane, and hands
 * loading, post-load setup and saving to that control. Edits made in the control reach the pane
 * through its ContentChanged event. The handler re-checks the mandatory fields and then tells the
 * base pane that the content changed. While saving, Visual Studio's file-change watcher is paused
 * around the write. This keeps the pane's own save from being reported back as an outside change.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

using SAP.Copernicus.Core;
using SAP.Copernicus.Core.CustomEditor;
using SAP.Copernicus.Core.Util;

using SAP.Copernicus.ProcessIntegration.Services;
using SAP.Copernicus.Core.Automation;

namespace SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Editor
{
    [Guid(GuidList.guidExternalWebServiceExtensionEditorProviderString)]
    public sealed class ExternalWebServiceExtensionEditorPane : CustomEditorPane<ExternalWebServiceExtensionEditorFactory, ExternalWSExtensionEditorControl>
    {

        #region Constructor

        public ExternalWebServiceExtensionEditorPane() : base()
        {
            // The subscription is made once, in the constructor, so every later edit in the
            // control runs ViewContentChange for the life of the pane.
            UIControl.ContentChanged += this.ViewContentChange;
        }

        #endregion

        #region Parent overrides

        protected override void SaveFile(string ExternalWebServiceExtensionFilePath)
        {
            // remove the file from VS' observer, otherwise we will get a big pop up
            IVsFileChangeEx fileIgnoreService;
            fileIgnoreService = (IVsFileChangeEx)GetService(typeof(SVsFileChangeEx));
            // A non-zero flag stops change notifications for this path, and this has to happen
            // before the control writes the file.
            fileIgnoreService.IgnoreFile(0, ExternalWebServiceExtensionFilePath, -1);

            UIControl.SaveFile(ExternalWebServiceExtensionFilePath);

            //finally, tell the VS componenet that the file has changed
            fileIgnoreService.SyncFile(ExternalWebServiceExtensionFilePath);
            // Passing 0 turns notifications back on. This comes only after SyncFile, so the write
            // just done is not reported as a change.
            fileIgnoreService.IgnoreFile(0, ExternalWebServiceExtensionFilePath, 0);

        }

        protected override void LoadFile(string ExternalWebServiceExtensionLocalFilePath)
        {
            UIControl.LoadFile(ExternalWebServiceExtensionLocalFilePath);
        }

        protected override void AfterLoading()
        {
            UIControl.AfterLoading();
        }
        #endregion

        #region Content changes
        private void ViewContentChange(object sender, EventArgs e)
        {
            // Mandatory fields are checked again on every change before the base pane is notified.
            UIControl.checkMandatoryFields();
            OnContentChanged();
        }
        #endregion

        protected override Guid GetPackageGuid()
        {
            return typeof(GaldeLinPackage).GUID;
        }

        protected override void OnCreate()
        {
            InitializeF1Help(HELP_IDS.BDS_WEBSERVICEINTREGRATION_EXTEND);
        }

        protected override string GetFileExtension()
        {
            return ".xwebservice";
        }

    }
}
