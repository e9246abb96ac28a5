using System;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.CustomEditor;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using Microsoft.VisualStudio.Project;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell.Interop;
namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    /// <summary>
    /// BCSet custom editor window, use the MVC pattern.
    /// </summary>
    public sealed class BCSetEditorPane : CustomEditorPane<BCSetEditorFactory, BCSetEditorControl>
    {

        /// <summary>
        /// Construct
        /// </summary>
        public BCSetEditorPane()
        {
            // Every edit in the view marks the pane dirty and checks out the file node.
            this.UIControl.ContentChanged += new EventHandler(ViewContentChange);

        }
        void ViewContentChange(object sender, EventArgs e)
        {
            OnContentChanged();
            // Each edit looks up the node for this file again in the selected project rather than
            // caching it.
            HierarchyNode HNodle1 = CopernicusProjectSystemUtil.getSelectedProject().GetNodeObjectForPath(this.FileName);
            //node is not check out, need to check out.

            string editor_title = XRepMapper.GetInstance().GetOpenSolutionStatus();
            // A solution whose status is "Deployed" is left as is; any other status, including
            // null, leads to a checkout.
            if (editor_title != "Deployed")
            {
                CopernicusProjectSystemUtil.getSelectedProject().CheckOutNode(HNodle1);
            }

        }

        /// <summary>
        /// Returns the associated file extension, expected by save routines.
        /// </summary>
        /// <returns>".bcc"</returns>
        protected override string GetFileExtension()
        {
            return ".bcc";
        }


        /// <summary>
        /// Prompts the uicontrol to save the files
        /// </summary>
        /// <param name="fileName">Base filename of the file being saved:</param>
        protected override void SaveFile(string fileName)
        {
            // File change notifications are suppressed during the write so the editor does not
            // react to its own save as an outside change.
            IVsFileChangeEx fileChange = (IVsFileChangeEx)GetService(typeof(SVsFileChangeEx));

            fileChange.IgnoreFile(0, fileName, -1);

            this.UIControl.SaveFiles(fileName);

            // SyncFile runs before the ignore is lifted so the watcher's recorded state matches
            // the new file and no reload prompt follows.
            fileChange.SyncFile(fileName);

            fileChange.IgnoreFile(0, fileName, 0);

        }

        /// <summary>
        /// Prompts the uicontrol to load the files
        /// </summary>
        /// <param name="fileName">Base filename of the file to be loaded:</param>
        protected override void LoadFile(string fileName)
        {
            // The control receives the file change service before loading so it can suspend
            // notifications for files it writes itself.
            this.UIControl.FileChange = (IVsFileChangeEx)GetService(typeof(SVsFileChangeEx));
            this.UIControl.LoadFiles(fileName);
        }

        /// <summary>
        /// Returns the guid of the package owning this editor window instance.
        /// </summary>
        /// <returns>this package guid</returns>
        protected override Guid GetPackageGuid()
        {
            return typeof(CopernicusBusinessConfigurationPackage).GUID;
        }

        protected override void OnCreate()
        {
            this.InitializeF1Help(HELP_IDS.BDS_BCSET_EDITOR);
        }
    }
}
