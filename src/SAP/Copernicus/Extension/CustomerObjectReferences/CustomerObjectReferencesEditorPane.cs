using System;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.CustomEditor;

namespace SAP.Copernicus.Extension.CustomerObjectReferences
{
    /// <summary>
    /// Class is used to put specific edit processing on the Reference (ref) file type
    /// in cooperation with source code editor of BOL Designer.
    /// This combination acts as replacement for VS2005 standard behaviour that just 
    /// is displayed as XML in VS for Ref.
    /// </summary>
    public sealed class CustomerObjectReferencesEditorPane : CustomEditorPane<CustomerObjectReferencesEditorFactory, CustomerObjectReferencesEditorControl>
    {
        /// <summary>
        /// Set up the editor pane and listen to content changes of the editor control
        /// </summary>
        public CustomerObjectReferencesEditorPane()
            : base()
        {
            // Relays every change reported by the control to the pane's own OnContentChanged
            // handling.
            this.UIControl.ContentChanged += new EventHandler(this.ViewContentChange);
        }

        /// <summary>
        /// The pane is bound to the package identified by this type's GUID.
        /// </summary>
        protected override Guid GetPackageGuid()
        {
            return typeof(CopernicusExtensionPackage).GUID;
        }

        /// <summary>
        /// Returns the file extension this DocPane will work with
        /// </summary>
        /// <returns></returns>
        protected override String GetFileExtension()
        {
            return ".ref";
        }

        /// <summary>
        /// Perform saving of backend representation.
        /// </summary>
        /// <param name="fileName"></param>
        protected override void SaveFile(string fileName)
        {
            // IgnoreFile (Advise/Unadvise) whether reload prompt popups should be suppressed (see Core.CustomEditor.CustomEditorControl)
            IVsFileChangeEx fileHandler = (IVsFileChangeEx)this.GetService(typeof(SVsFileChangeEx));

            //First, schedule the file for ignore
            fileHandler.IgnoreFile(0, fileName, -1);

            // The write happens while the file is ignored. The pane's own save therefore raises no
            // external-change notice or reload prompt. SyncFile runs before the ignore is lifted,
            // so the pending notice for this write is consumed first.
            this.UIControl.SaveFile(fileName);

            //Sync to avoid timing issues:
            fileHandler.SyncFile(fileName);

            //Unschedule the file for ignore
            fileHandler.IgnoreFile(0, fileName, 0);
        }

        /// <summary>
        /// Perform load of backend content.
        /// </summary>
        /// <param name="fileName"></param>
        protected override void LoadFile(String fileName)
        {
            // Hands the file-change service to the control before the load starts.
            UIControl.FileChange = (IVsFileChangeEx)this.GetService(typeof(SVsFileChangeEx));
            this.UIControl.LoadFile(fileName);
        }

        private void ViewContentChange(object sender, EventArgs e)
        {
            this.OnContentChanged();
        }

        protected override void OnCreate()
        {
            // Add help contextual ID
            base.InitializeF1Help(HELP_IDS.BDS_EXTENSIBILITY_REFERENCES);
        }
    }
}
