/*
 * Hosts the process integration control as a Visual Studio editor pane for .pid files. Load, save
 * and close are passed to the control, and its ContentChanged event marks the pane as changed.
 */
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core.CustomEditor;
using SAP.Copernicus.Core.Automation;

namespace SAP.Copernicus.ProcessIntegration
{
    public sealed class ProcessIntegrationEditorPane : CustomEditorPane<ProcessIntegrationEditorFactory, ProcessIntegrationEditorControl>
    {
        protected override string GetFileExtension()
        {
            return ".pid";
        }

        public ProcessIntegrationEditorPane()
        {
            this.UIControl.ContentChanged += ViewContentChange;
        }

        protected override void SaveFile(string fileName)
        {
            IVsFileChangeEx serviceFileChange = (IVsFileChangeEx)GetService(typeof(SVsFileChangeEx));
            // The -1 suspends change notifications for the file, so the shell does not report this
            // save as an outside edit.
            serviceFileChange.IgnoreFile(0, fileName, -1);
     
            UIControl.SaveFiles(fileName);
      
            // SyncFile records the file's new state before notifications resume with 0, so the
            // write is not detected afterwards.
            serviceFileChange.SyncFile(fileName);
            serviceFileChange.IgnoreFile(0, fileName, 0);
       
        }

        protected override void LoadFile(string fileName)
        {
            UIControl.LoadFiles(fileName);
        }

        protected override void OnClose()
        {
           UIControl.CloseEditor();
        }

        private void ViewContentChange(object sender, System.EventArgs e)
        {
            OnContentChanged();
            
        }


        protected override System.Guid GetPackageGuid()
        {
            return typeof(GaldeLinPackage).GUID;
        }


        /// <summary>
        /// Links the pane to its F1 help entry once it has been created.
        /// </summary>
        protected override void OnCreate()
        {
            InitializeF1Help(HELP_IDS.BDS_INTERNALCOMMUNICATION_EDITOR);
        }
    }

}
