namespace SAP.Copernicus.ApplicationExit.SelectionUtil {
    using System;
    using System.Windows.Forms;
    using SAP.Copernicus.Core.CustomEditor;
    using Microsoft.VisualStudio.Shell.Interop;


    /// <summary>
    /// Editor pane for enhancement-implementation files; raises its own content-changed
    /// notification whenever the control reports a change.
    /// </summary>
    class BAdIEditorPane : CustomEditorPane<BAdIEditorFactory, BAdIEditorControl> {

        /// <summary>
        /// Constructor
        /// </summary>
        public BAdIEditorPane() {
            // Without this forwarding, edits in the control would not mark the document as
            // changed.
            this.UIControl.ContentChanged += new EventHandler(ViewContentChange); 
        }

        private void ViewContentChange(object sender, EventArgs e) {
            OnContentChanged();
        }

        /// <summary>
        /// Get the file extension
        /// </summary>
        protected override string GetFileExtension() {
            return ".enht";
        }

        /// <summary>
        /// Save the file with specified name
        /// </summary>
        protected override void SaveFile(string fileName) {
            // Saving writes the file outside the shell's own save path, so the file-change service
            // is used to keep the shell quiet about it.
            IVsFileChangeEx vsFileChangeSvc = (IVsFileChangeEx)GetService(typeof(SVsFileChangeEx));
            // Suspends change notifications for this file so the write below does not trigger a
            // reload prompt.
            vsFileChangeSvc.IgnoreFile(0, fileName, -1);
            UIControl.SaveFiles(fileName);
            // notify that the file was changed
            vsFileChangeSvc.SyncFile(fileName);
            // Re-enables notifications only after SyncFile, so later outside edits are reported
            // again.
            vsFileChangeSvc.IgnoreFile(0, fileName, 0);
        }

        /// <summary>
        /// Load the file with specified name 
        /// </summary>
        protected override void LoadFile(string fileName) {
            UIControl.LoadFiles(fileName);
        }

        /// <summary>
        /// Get the package guid
        /// </summary>
        protected override Guid GetPackageGuid() {
            // The package type's GUID identifies the owning package to the base pane.
            return typeof(WelnoTiaPackage).GUID;
        }

        protected override void OnCreate() {
            InitializeF1Help(SAP.Copernicus.Core.Automation.HELP_IDS.BDS_ENHANCEMENT_EDITOR);
        }
    }
}
