namespace SAP.Copernicus.Extension.NodeExtensionScenario
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;

    using Microsoft.VisualStudio.Project;
    using Microsoft.VisualStudio.TemplateWizard;

    using SAP.Copernicus.Core.Automation;
    using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
    using SAP.Copernicus.Core.Repository;
    using SAP.Copernicus.Core.Util;
    using SAP.Copernicus.Core.Wizard;
    using SAP.Copernicus.Extension.LanguageService;
    using SAP.CopernicusProjectView;

    /// <summary>
    /// Written from its page and from its process extension scenario twin (ExtScenSelectionWizard):
    /// the dialog-based wizard that Visual Studio drives through IWizard to create a node extension
    /// scenario (.nxs) for a node extension of the business object of the selected .xbo file. The
    /// template never adds its item itself; the dialog is shown only when the chosen name is still
    /// free, and the file is created in FinishWizard.
    /// </summary>
    internal class NodeExtScenSelectionWizard : CopernicusWizardSheet, IWizard
    {
        /// <summary>
        /// Replacement key whose value is the file name the user typed, extension included.
        /// </summary>
        static string strXboItem = "$rootname$";
        public string xsFileName;
        private bool shouldAddProjectItem = false;

        public NodeExtScenSelectionWizard()
        {
            InitializeComponent();

            NodeExtScenSelectionFirstPage firstPage = new NodeExtScenSelectionFirstPage(this);
            firstPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pages.Add(firstPage);

            helpid = HELP_IDS.BDS_PROCESSEXTENSION_CREATE;
        }

        void IWizard.BeforeOpeningFile(EnvDTE.ProjectItem projectItem)
        {
            Trace.WriteLine("Enter here");
        }

        void IWizard.ProjectFinishedGenerating(EnvDTE.Project project)
        {
            Trace.WriteLine("Enter here");
        }

        void IWizard.ProjectItemFinishedGenerating(EnvDTE.ProjectItem projectItem)
        {
            Trace.WriteLine("Enter here");
        }

        void IWizard.RunFinished()
        {
            if (this.shouldAddProjectItem)
                ShowDialog();
        }

        void IWizard.RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind, object[] customParams)
        {
            xsFileName = replacementsDictionary[strXboItem];
            xsFileName = xsFileName.Substring(0, xsFileName.LastIndexOf("."));

            this.shouldAddProjectItem = !BusinessObjectNamingCheck.NameAllreadyUsedCheck(xsFileName, true, BusinessObjectSubType.ExtensionIntensionType);
        }

        bool IWizard.ShouldAddProjectItem(string filePath)
        {
            // The template's own item is never added; FinishWizard creates the file.
            return false;
        }

        private void InitializeComponent()
        {
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // pagePanel
            // 
            this.pagePanel.AutoSize = true;
            // 
            // NodeExtScenSelectionWizard
            // 
            this.AcceptButton = this.nextButton;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(384, 141);
            this.Name = "NodeExtScenSelectionWizard";
            this.Text = "Create Node Extension Scenario";
            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Creates "&lt;xsFileName&gt;.nxs" holding the given XML next to the selected node, with the
        /// business object of the selected .xbo file, the node that the extension node hangs
        /// under, the extension node and the scenario name as its attributes, and opens it.
        /// </summary>
        public void FinishWizard(string BONamespace, string ExtNodeName, string ExScenName, string XML)
        {
            CopernicusProjectNode projectInfo = CopernicusProjectSystemUtil.getSelectedProject();

            string esrBONamespace, esrBOName;
            XBOLanguageService.GetBOInfoAttribs(CopernicusProjectSystemUtil.GetXRepPathforSelectedNode(), out esrBONamespace, out esrBOName);
            List<PDI_EXT_S_EXT_NODE> nodes = ExtensionDataCache.GetInstance().GetBONodesData(BONamespace, esrBOName);
            PDI_EXT_S_EXT_NODE extNode = nodes == null ? null : nodes.FirstOrDefault(n => n.ND_NAME == ExtNodeName);
            string boNodeName = (extNode == null || string.IsNullOrEmpty(extNode.PARENT_NODE_NAME)) ? "Root" : extNode.PARENT_NODE_NAME;

            HierarchyNode node = CopernicusProjectSystemUtil.getSelectedNode();
            // A file was selected, so its parent is used as the container.
            if (!(node is ProjectNode) && !(node is FolderNode))
            {
                node = node.Parent;
            }

            IDictionary<string, string> esrNamespaceProperties = new Dictionary<string, string>();
            esrNamespaceProperties.Add("esrBONameSpace", BONamespace);
            esrNamespaceProperties.Add("esrBOName", esrBOName);
            esrNamespaceProperties.Add("esrBONodeName", boNodeName);
            esrNamespaceProperties.Add(NodeExtScenEditorControl.EXT_NODE_ATTRIBUTE, ExtNodeName);
            esrNamespaceProperties.Add("ExtensionScenarioName", xsFileName);

            CopernicusProjectNode myProject = node.ProjectMgr as CopernicusProjectNode;
            FileNode file = myProject.AddFileNode(xsFileName + ".nxs", XML, esrNamespaceProperties, node, null, false);
            CopernicusProjectSystemUtil.openScriptEditor(projectInfo, file.ID);
        }
    }
}
