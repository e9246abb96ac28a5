using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.CustomEditor;
using System;
using Microsoft.VisualStudio.Shell.Interop;

namespace SAP.Copernicus.DataTypes
{
    public sealed class CLDTEditorPane : CustomEditorPane<CLDTEditorFactory, CLDTEditorControl>
    {

        public CLDTEditorPane()
        {
            // Edits in the control mark the document as changed.
            UIControl.ContentChanged += new EventHandler(ViewContentChange);
        }

        protected override Guid GetPackageGuid()
        {
            return typeof(CopernicusDataTypesPackage).GUID;
        }

        protected override string GetFileExtension()
        {
            return ".codelist";
        }

        protected override void SaveFile(string fileName)
        {

            //when the file to be saved afterwards is not the same as to be read we must set the vs flag EVILF IGNORE, which
            //gives us control mechanisms for the save action
            IVsFileChangeEx fileService = (IVsFileChangeEx)GetService(typeof(SVsFileChangeEx));
            // The order matters: ignore, write, sync the timestamp, then stop ignoring. If
            // ignoring stopped before the sync, the IDE would report the write as an outside
            // change.
            fileService.IgnoreFile(0, fileName, -1);
            this.UIControl.SaveFiles(fileName);

            //we have to synchronize the VS-IDE fileService after the save or it will proclaim
            //that the file was already changedby some other tool since the internal time stamp
            //is not updated
            fileService.SyncFile(fileName);

            //reset the flag EVILF_IGNORE
            fileService.IgnoreFile(0, fileName, 0);
        }

        protected override void LoadFile(string fileName)
        {
            this.UIControl.FileChange = (IVsFileChangeEx)GetService(typeof(SVsFileChangeEx));
            this.UIControl.LoadFiles(fileName);

        }

        private void ViewContentChange(object sender, EventArgs e)
        {
            OnContentChanged();
        }
        /// <summary>
        /// F1 help is wired to the same help ID as the creation wizard page.
        /// </summary>
        protected override void OnCreate()
        {
            InitializeF1Help(HELP_IDS.BDS_CODELIST_DATATYPE);
        }
    }
}
