/*
 * Runs a four-page item-template wizard whose pages all share one UIModelMDRO. Pages can then read
 * and change the same run data, and the review page sees earlier edits. Visual Studio calls
 * RunStarted before RunFinished, so the name taken from the template overwrites any default name
 * set in the constructor. RunFinished shows the dialog, and ShouldAddProjectItem returning false
 * keeps the template's own file out of the project. Clicking Finish creates the file node through
 * the model and opens it in the script editor.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualStudio.TemplateWizard;
using EnvDTE;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.Automation;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.MassDataRun.MDRO
{
    public class MDROWizard : CopernicusWizardSheet, IWizard
    {
        private UIModelMDRO uiModel;
        private readonly static String strmdroItem = "$rootname$";
        /// <summary>
        /// The business object lookup runs only when the selected project yields a non-blank BO
        /// name. Otherwise the entity keeps its model defaults and no default run name is set.
        /// </summary>
        public MDROWizard()
        {
            uiModel = new UIModelMDRO();
            MDRSEntity entity = uiModel.GetActionEntity();
            entity.BoEsrName = CopernicusProjectSystemUtil.GetBOName();
            if (!String.IsNullOrWhiteSpace(entity.BoEsrName))
            {
                entity.BoPrxName = Core.Repository.RepositoryDataCache.GetInstance().GetProxyNameFromBO(CopernicusProjectSystemUtil.GetNamespaceForSelectedProject(), entity.BoEsrName);
                Model.BusinessObject.BusinessObject bo = MDROUtils.getBo(entity.BoPrxName);
                entity.BoEsrNameSpace = bo.NameKey.Namespace;
                uiModel.UpdateMdroName(MDROUtils.GetDefaultMdroName());
            }
            InitializeComponent();
            MDROBasicPage mdroBasicPage = new MDROBasicPage(uiModel);
            mdroBasicPage.Dock = DockStyle.Fill;
            Pages.Add(mdroBasicPage);
            MDROSelectionCriteriaPage mdroSelectionCriteriaPage = new MDROSelectionCriteriaPage(uiModel);
            mdroSelectionCriteriaPage.Dock = DockStyle.Fill;
            Pages.Add(mdroSelectionCriteriaPage);
            MDROControlParamPage mdroControlParamPage = new MDROControlParamPage(uiModel);
            mdroControlParamPage.Dock = DockStyle.Fill;
            Pages.Add(mdroControlParamPage);
            MDROReviewPage mdroReviewPage = new MDROReviewPage(uiModel);
            mdroReviewPage.Dock = DockStyle.Fill;
            Pages.Add(mdroReviewPage);
            // These are set after InitializeComponent, so the resource title replaces the fixed
            // text written there.
            helpid = HELP_IDS.BDS_MASSDATARUN;
            this.Text = Resources.TitleWizard;
        }

        #region IWizard Members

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
            ShowDialog();
        }

        void IWizard.RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind, object[] customParams)
        {
            // The name is cut at its last dot, so "MyRun.run" becomes "MyRun". A missing key
            // throws KeyNotFoundException, and a name with no dot makes Substring throw because
            // LastIndexOf returns -1.
            string mdroName = replacementsDictionary[strmdroItem];
            mdroName = mdroName.Substring(0, mdroName.LastIndexOf("."));
            uiModel.UpdateMdroName(mdroName);
        }

        bool IWizard.ShouldAddProjectItem(string filePath)
        {
            return false;
        }

        #endregion

        #region Initialize
        private void InitializeComponent()
        {
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // backButton
            // 
            this.backButton.Location = new System.Drawing.Point(262, 8);
            // 
            // nextButton
            // 
            this.nextButton.Location = new System.Drawing.Point(343, 8);
            // 
            // finishButton
            // 
            this.finishButton.Location = new System.Drawing.Point(424, 8);
            this.finishButton.Click += new System.EventHandler(this.finishButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(512, 8);
            // 
            // buttonPanel
            // 
            this.buttonPanel.Location = new System.Drawing.Point(0, 360);
            this.buttonPanel.Size = new System.Drawing.Size(600, 40);
            // 
            // etchedLine1
            // 
            this.etchedLine1.Size = new System.Drawing.Size(600, 0);
            // 
            // pagePanel
            // 
            this.pagePanel.Size = new System.Drawing.Size(600, 360);
            // 
            // MDROWizard
            // 
            this.AcceptButton = this.nextButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.HelpButton = true;
            this.Name = "MDROWizard";
            this.Text = "Mass Data Run Wizard";
            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The file node comes from the shared model, so it reflects whatever the pages last wrote
        /// into it.
        /// </summary>
        private void finishButton_Click(Object sender, System.EventArgs e)
        {
            Microsoft.VisualStudio.Project.FileNode filenode = uiModel.AddFileNode();
            CopernicusProjectNode currentSelectedProject = CopernicusProjectSystemUtil.getSelectedProject();
            CopernicusProjectSystemUtil.openScriptEditor(currentSelectedProject, filenode.ID);
        }
    }
}
