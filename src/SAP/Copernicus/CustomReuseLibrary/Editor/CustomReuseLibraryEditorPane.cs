using System;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.CustomEditor;

namespace SAP.Copernicus.CustomReuseLibrary.Editor
{
    /// <summary>
    /// A Custom Reuse Library companion file editor
    /// </summary>
    public sealed class CustomReuseLibraryEditorPane : CustomEditorPane<CustomReuseLibraryDefinitionEditorFactory, CustomReuseLibraryDefinitionEditorControl>
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public CustomReuseLibraryEditorPane()
        {
            // Forwards control edits to the pane so the document's dirty state follows the editor
            // content.
            this.UIControl.ContentChanged += ViewContentChange;
        }

        protected override string GetFileExtension()
        {
            return ".library";
        }

        /// <summary>
        /// Get the view to save the content of that view
        /// </summary>
        protected override void SaveFile(string fileName)
        {
            // Stops file-change notifications for this file while the control writes it, so the
            // IDE does not report the save as an outside change. SyncFile then marks the new
            // timestamp as known before notifications resume. Keep this order.
            IVsFileChangeEx filechanges = (IVsFileChangeEx)GetService(typeof(SVsFileChangeEx));
            filechanges.IgnoreFile(0, fileName, -1);
            UIControl.SaveFile(fileName);
            filechanges.SyncFile(fileName);
            filechanges.IgnoreFile(0, fileName, 0);
        }

        /// <summary>
        /// Get the view to load the content of that view
        /// </summary>
        protected override void LoadFile(string fileName)
        {
            UIControl.LoadFile(fileName);
        }

        /// <summary>
        /// Executed when the window is closed
        /// </summary>
        protected override void OnClose()
        {
            this.UIControl.CloseEditor();
        }

        /// <summary>
        /// Additional code to be notified about the dirty flag changes
        /// </summary>
        private void ViewContentChange(object sender, EventArgs e)
        {
            OnContentChanged();
        }

        protected override Guid GetPackageGuid()
        {
            // The pane is tied to this package's GUID, so the editor is matched to the package
            // that registers it.
            return typeof(CopernicusCustomReuseLibraryPackage).GUID;
        }

        protected override void OnCreate()
        {
            this.InitializeF1Help(HELP_IDS.BDS_REUSELIBRARY_CREATE);
        }
    }
}
