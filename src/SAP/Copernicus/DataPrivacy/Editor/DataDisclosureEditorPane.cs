/*
 * Editor pane for files with the .pdd extension that passes loading and saving straight to its UI
 * control and forwards the control's ContentChanged through OnContentChanged to the base pane.
 * Saving pauses Visual Studio file-change watching around the write, and the owning package is
 * identified by the Guid of the data privacy package type.
 */
namespace SAP.Copernicus.DataPrivacy.Editor
{
    using System;

    using Microsoft.VisualStudio.Shell;
    using Microsoft.VisualStudio.Shell.Interop;

    using SAP.CopernicusProjectView.XRepSynchronizer;
   


    using SAP.Copernicus.DataPrivacy.UIModel;
    using SAP.Copernicus.DataPrivacy.Wizard;
    
    using SAP.CopernicusProjectView;
    using SAP.Copernicus.Model;

     using SAP.Copernicus.Core.CustomEditor;

    public sealed  class DataDisclosureEditorPane : CustomEditorPane<DataDisclosureEditorFactory,DataDisclosureEditorControl>
    {
        public DataDisclosureEditorPane (){
           // Subscribed in the constructor, so changes in the control reach the pane from its
           // creation on.
           UIControl.ContentChanged += new EventHandler(ViewContentChange);
        }

        protected override string GetFileExtension ()
        {
            return ".pdd";
        }

        protected override void LoadFile(string fileName) {
            this.UIControl.LoadFile(fileName);
        }
        protected override void SaveFile(string fileName)
        {
            IVsFileChangeEx filechangeListner = (IVsFileChangeEx)this.GetService(typeof(SVsFileChangeEx));
                // A nonzero flag stops change notifications for this file during the write, so the
                // pane's own save is not seen as an outside edit.
                filechangeListner.IgnoreFile(0, fileName, -1);
                try
                {
                    this.UIControl.SaveFile(fileName);
                }
                finally
                {
                    // Pending notifications are flushed before watching resumes (0), so the write
                    // itself is not reported afterwards, also when the save failed.
                    filechangeListner.SyncFile(fileName);
                    filechangeListner.IgnoreFile(0, fileName, 0);
                }
        }

        protected override Guid GetPackageGuid ()
        {
            return typeof(SAP.CopernicusDataPrivacy.CopernicusDataPrivacyPackage).GUID;
        }
       
        private void ViewContentChange(object sender, EventArgs e) {
        	OnContentChanged();
        }
    }
}
