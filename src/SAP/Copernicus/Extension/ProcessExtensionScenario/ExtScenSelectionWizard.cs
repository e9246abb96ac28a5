/*
 * Runs a one-page wizard sheet that Visual Studio's template engine drives through IWizard.
 * RunStarted takes the item name from the replacements dictionary, cuts off its extension and
 * checks whether that name is already in use. RunFinished shows the sheet modally only when the
 * name is free. ShouldAddProjectItem returns false, so the template engine adds no file itself.
 * FinishWizard creates the .xs file under the selected project or folder with the supplied XML and
 * the ESR node properties, then opens it in the script editor.
 */
namespace SAP.Copernicus.Extension.ProcessExtensionScenario
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Windows.Forms;

    using Microsoft.VisualStudio.Shell;
    using Microsoft.VisualStudio.Shell.Interop;
    using Microsoft.VisualStudio;
    using Microsoft.VisualStudio.Package;
    using Microsoft.VisualStudio.Project;
    using Microsoft.VisualStudio.TemplateWizard;
    using Microsoft.Win32;

    using SAP.Copernicus.Core.Wizard;
    using SAP.Copernicus.Extension;
    using SAP.Copernicus.Extension.ProcessExtensionScenario.ExtScenSelectionView;
    using SAP.CopernicusProjectView;
    using System.Diagnostics;
    using SAP.Copernicus.TextTemplating;
    using SAP.Copernicus.Core.Util;
    using SAP.Copernicus.Core.Automation;
    using SAP.Copernicus.Core.Repository;

    internal class ExtScenSelectionWizard : CopernicusWizardSheet, IWizard
    {
        string strProNamespace;
        /// <summary>
        /// Key in the replacements dictionary that holds the item name, including its extension.
        /// </summary>
        static string strXboItem = "$rootname$";
        public string xsFileName;
        /// <summary>
        /// Stays false unless RunStarted finds the name unused, which keeps RunFinished from
        /// opening the sheet.
        /// </summary>
        private bool shouldAddProjectItem = false;

        public ExtScenSelectionWizard()
        {
            InitializeComponent();

            // The page is given this sheet as its owner and fills the page area.
            ExtScenSelectionFirstPage firstPage = new ExtScenSelectionFirstPage(this);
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
            // ShowDialog blocks until the sheet closes, so the wizard run does not end before the
            // user has finished.
            if (this.shouldAddProjectItem)
                ShowDialog();//important!!
        }

        void IWizard.RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind, object[] customParams)
        {
            xsFileName = replacementsDictionary[strXboItem];
            // Keeps only the part before the last dot, e.g. "MyScen.xs" becomes "MyScen"; a name
            // without a dot makes LastIndexOf return -1, and Substring then throws.
            xsFileName = xsFileName.Substring(0, xsFileName.LastIndexOf("."));

            // The check returns true when the name is taken, so negating it lets only a free name
            // enable the sheet.
            this.shouldAddProjectItem = !BusinessObjectNamingCheck.NameAllreadyUsedCheck(xsFileName, true, BusinessObjectSubType.ExtensionIntensionType);
        }

        bool IWizard.ShouldAddProjectItem(string filePath)
        {
            // The template engine adds no file; FinishWizard creates the .xs file instead.
            return false;
        }

        private void InitializeComponent()
        {
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // nextButton
            // 
            this.nextButton.Click += new System.EventHandler(this.nextButton_Click);
            // 
            // finishButton
            // 
            this.finishButton.Click += new System.EventHandler(this.finishButton_Click);
            // 
            // pagePanel
            // 
            this.pagePanel.AutoSize = true;
            // 
            // ExtScenSelectionWizard
            // 
            this.AcceptButton = this.nextButton;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(384, 141);
            this.Name = "ExtScenSelectionWizard";
            this.Text = "Create Extension Scenario";
            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public void FinishWizard(string BONamespace, string BOName, string BONodeName, string XML)
        {
            CopernicusProjectNode projectInfo = CopernicusProjectSystemUtil.getSelectedProject();

            TextTemplateHelper scriptHelper = new TextTemplateHelper(SAP.Copernicus.Extension.TextTemplating.Templates.Instance);
            Dictionary<string, string> scriptProperties = new Dictionary<string, string>();
            scriptProperties.Add("solutionNS", strProNamespace);
            scriptProperties.Add("fileName", xsFileName);
            string querystring = "";

            RepositoryDataCache cache = RepositoryDataCache.GetInstance();
            querystring = cache.GetProxyNameForQualifiedDTName("AP.Common.GDT", "UUID");

            // When the cache has no proxy name for UUID in AP.Common.GDT, the default namespace
            // falls back to BASIS.Global.
            if (querystring == null)
                scriptProperties.Add("defaultNamespace", "BASIS.Global");

            else
                scriptProperties.Add("defaultNamespace", "AP.Common.GDT");

            HierarchyNode node = CopernicusProjectSystemUtil.getSelectedNode();
            // A selected file or other node is replaced by its parent, so the new file goes into
            // the project or folder that holds it; only one level is climbed.
            if (!(node is ProjectNode) && !(node is FolderNode))
            {
                node = node.Parent;
            }

            IDictionary<string, string> esrNamespaceProperties = new Dictionary<string, string>();
            esrNamespaceProperties.Add("esrBONameSpace", BONamespace);
            esrNamespaceProperties.Add("esrBOName", BOName);
            esrNamespaceProperties.Add("esrBONodeName", BONodeName);
            esrNamespaceProperties.Add("ExtensionScenarioName", xsFileName);

            // Add new file
            CopernicusProjectNode myProject = node.ProjectMgr as CopernicusProjectNode;
            // Creates xsFileName + ".xs" with the given XML under the chosen node; the returned
            // node's ID is then used to open the editor on the selected project.
            FileNode file = myProject.AddFileNode(xsFileName + ".xs", XML, esrNamespaceProperties, node, null, false);
            CopernicusProjectSystemUtil.openScriptEditor(projectInfo, file.ID);
        }

        private void nextButton_Click(object sender, EventArgs e)
        {
        }

        private void finishButton_Click(object sender, EventArgs e)
        {
        }
    }
}
