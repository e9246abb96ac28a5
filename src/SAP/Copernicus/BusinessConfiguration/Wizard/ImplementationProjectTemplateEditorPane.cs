/*
 * Hosts the implementation project template editor for .bct files as a Visual Studio custom editor
 * pane. Loading checks out the file's project node before the control reads it. Every content
 * change from the control marks the pane changed and checks out the node again. Saving suspends
 * Visual Studio's file-change notices around the control's write, so the pane's own save isn't
 * reported back as an outside change.
 */
namespace SAP.Copernicus.BusinessConfiguration.Wizard {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Shell;
    using Microsoft.VisualStudio.Shell.Interop;
    using SAP.Copernicus.Core.CustomEditor;
    using SAP.Copernicus.Core.Automation;
    using Microsoft.VisualStudio.Project;
    using SAP.CopernicusProjectView;

    [Guid("1beef9ad-c026-4145-8f25-1c175c2de1be")]
    public sealed class ImplementationProjectTemplateEditorPane : CustomEditorPane<ImplementationProjectTemplateEditorFactory,ImplementationProjectTemplateEditorControl>{

      	public ImplementationProjectTemplateEditorPane() {
        	this.UIControl.ContentChanged += new EventHandler(ViewContentChange);
       	}

        protected override string GetFileExtension() {
            return(".bct");
        }

        protected override void SaveFile(String fileName) {
             // ignore the save notifications from visual studio
            IVsFileChangeEx fc = (IVsFileChangeEx)GetService(typeof(SVsFileChangeEx));
            // A nonzero flag starts ignoring changes to this file; the call with 0 after the save
            // ends it.
            fc.IgnoreFile(0,fileName,-1);
            
            // do the save operations
            UIControl.SaveFiles(fileName);

             // allow save notifications from visual studio again
            fc.SyncFile(fileName);
            fc.IgnoreFile(0,fileName,0);
        }

        protected override void LoadFile(String fileName) {
            // The control receives the file-change service for its own use before it loads the
            // file.
            UIControl.FileChange =(IVsFileChangeEx)GetService(typeof(SVsFileChangeEx));
            HierarchyNode hn = CopernicusProjectSystemUtil.getSelectedProject().GetNodeObjectForPath(fileName);
            CopernicusProjectSystemUtil.getSelectedProject().CheckOutNode(hn);
			UIControl.LoadFiles(fileName);
        }

        private void ViewContentChange(object sender, EventArgs e) {
            this.OnContentChanged();
			HierarchyNode hn = CopernicusProjectSystemUtil.getSelectedProject().GetNodeObjectForPath(this.FileName);
			CopernicusProjectSystemUtil.getSelectedProject().CheckOutNode(hn);
        }

    	protected override Guid GetPackageGuid() {
    		return typeof(CopernicusBusinessConfigurationPackage).GUID;
    	}

    	protected override void OnCreate() {
            InitializeF1Help(HELP_IDS.BDS_PROJECTTEMPLATE_EDITOR);
        }
    }
}
