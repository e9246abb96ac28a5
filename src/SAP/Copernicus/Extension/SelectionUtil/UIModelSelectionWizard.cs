/*
 * Runs a one-page wizard for enhancing screens of the selected business object extension.
 * FinishWizard, given the chosen floor plan paths, opens each one in the UI designer and creates a
 * matching .xuicomponent file beside the selection when none exists yet. The constructor reads the
 * selected project's namespace and node name when the wizard is built, so a project must already
 * be selected. Visual Studio reaches the wizard through IWizard: RunFinished shows the dialog and
 * ShouldAddProjectItem declines every template item.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Web.UI;
using Microsoft.VisualStudio.Project;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.TemplateWizard;
using SAP.CopernicusProjectView;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Properties;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.uidesigner.integration.model;

namespace SAP.Copernicus.Extension.SelectionUtil
{
    public class UIModelSelectionWizard : Core.Wizard.CopernicusWizardSheet, IWizard
    {
        String projectNamespace = null;
        String BOName = null;

        public UIModelSelectionWizard()
        {
            InitializeComponent();
            projectNamespace = CopernicusProjectSystemUtil.getSelectedProject().RepositoryNamespace;
            BOName = CopernicusProjectSystemUtil.getSelectedNodeName();

            Pages.Add(new UIModelSelectionFirstPage(this));
            this.helpid = Core.Automation.HELP_IDS.BDS_BOEXTENSION_CREATE;
        }

        /// <summary>
        /// Floor plans are handled in order. From the second one on, the loop polls every
        /// millisecond until the designer reports its load is done, because
        /// OpenUIFloorPlan_UIDesigner only shows a message and returns if it is called while a load
        /// is still running.
        /// </summary>
        public void FinishWizard(List<string> selectedFloorPlans)
        {
            int count = 0;
            foreach (string floorPlan in selectedFloorPlans)
            {
                string strXRepPathforUIComponent = floorPlan;
                if (count != 0)
                {
                    while (!InteractionWithUIDesigner.IsUIDesignerLoadDone())
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }

                UIDesignerHelper.UIComponentLoaderForUIDesigner.OpenUIFloorPlan_UIDesigner(strXRepPathforUIComponent);

                string xboName = CopernicusProjectSystemUtil.GetXBOName();

                // If the path holds no slash, LastIndexOf gives -1 and the whole string is kept.
                // Replace swaps every occurrence of "uicomponent", e.g. "/src/abc.uicomponent"
                // becomes "abc.xuicomponent".
                int index = strXRepPathforUIComponent.LastIndexOf("/");
                string xuiName = strXRepPathforUIComponent.Substring(index + 1);//eg: "abc.uicomponent"

                xuiName = xuiName.Replace("uicomponent", "xuicomponent");//eg: "abc.xuicomponent"

                //if selection is a xbo file,folder node or project node,get it's folder node
                HierarchyNode selectedNode = CopernicusProjectSystemUtil.getSelectedNode();
                // A file node is replaced by its parent, so the new file always lands beside a
                // folder or the project node.
                if (!(selectedNode is ProjectNode) && !(selectedNode is FolderNode))
                {
                    selectedNode = selectedNode.Parent;
                }

                string catalogPath = selectedNode.Url;
                string catalogFolder = Path.GetDirectoryName(catalogPath);

                string xuiCompPath = Path.Combine(catalogFolder, xuiName);
                FileInfo ff = new FileInfo(xuiCompPath);
                // An existing file is left as it is. A new one is added to the project with the
                // floor plan path and the extension business object name as data, and is then
                // activated in the repository.
                if (!ff.Exists)
                {
                    IDictionary<string, string> data = new Dictionary<string, string>();
                    data.Add("XUIComponent", floorPlan);
                    data.Add("xboName", xboName);

                    string xuiComponetPath = floorPlan;
                    CopernicusProjectNode projectMgr = CopernicusProjectSystemUtil.getSelectedProject().ProjectMgr as CopernicusProjectNode;
                    projectMgr.AddFileNode(xuiName, xuiComponetPath, data, selectedNode);

                    XRepHandler xRep = new XRepHandler();
                    String strXrepPathForLoalFile = XRepMapper.GetInstance().GetXrepPathforLocalFile(xuiCompPath);
                    xRep.Activate(strXrepPathForLoalFile, false);
                }
                count++;
            }
        }

        #region IWizard Members

        void IWizard.BeforeOpeningFile(EnvDTE.ProjectItem projectItem)
        {
            System.Diagnostics.Trace.WriteLine("Enter here");
        }

        void IWizard.ProjectFinishedGenerating(EnvDTE.Project project)
        {
            System.Diagnostics.Trace.WriteLine("Enter here");
        }

        void IWizard.ProjectItemFinishedGenerating(EnvDTE.ProjectItem projectItem)
        {
            System.Diagnostics.Trace.WriteLine("Enter here");
        }

        void IWizard.RunFinished()
        {
            ShowDialog();
        }

        void IWizard.RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind, object[] customParams)
        {
        }

        /// <summary>
        /// Returning false stops the template from adding items of its own; the wizard creates its
        /// files itself in FinishWizard.
        /// </summary>
        bool IWizard.ShouldAddProjectItem(string filePath)
        {
            return false;
        }
        #endregion

        private void InitializeComponent()
        {
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // pagePanel
            // 
            this.pagePanel.Paint += new System.Windows.Forms.PaintEventHandler(this.pagePanel_Paint);
            // 
            // UIModelSelectionWizard
            // 
            this.AcceptButton = this.nextButton;
            this.ClientSize = new System.Drawing.Size(384, 141);
            this.Name = "UIModelSelectionWizard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Enhance Screen";
            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        private void pagePanel_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
