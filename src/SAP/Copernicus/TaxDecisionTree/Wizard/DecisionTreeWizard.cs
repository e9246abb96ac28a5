/*
 * Runs as a Visual Studio item-template wizard that is also a three-page dialog sheet. The
 * constructor builds one decision tree model and the header, values and review pages that share
 * it. The host calls RunStarted first, which reads $rootname$ and sets shouldAddProjectItem.
 * RunFinished then opens the dialog modally only if that flag is set. The template never adds the
 * item itself, since ShouldAddProjectItem returns false.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.TaxDecisionTree.Model;
using SAP.Copernicus.Core.CustomEditor;
using System.Xml.XPath;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.TemplateWizard;
using EnvDTE;
using SAP.Copernicus.Core;
namespace SAP.Copernicus.TaxDecisionTree.Wizard
{
    public class DecisionTreeWizard : CopernicusWizardSheet, IWizard
    {
        private TaxDecisionTreeHeaderPage HeaderPage;
        private TaxDecisionTreeValuesPage ValuePage;
        private TaxDecisionTreeReviewPage ReviewPage;

        /// <summary>
        /// Stays false unless RunStarted reaches its end without throwing.
        /// </summary>
        private bool shouldAddProjectItem;
        SAP.Copernicus.TaxDecisionTree.Model.DecisionTree model;


        public DecisionTreeWizard()
        {     
            // Must be created before AddPages so every page receives this same non-null model.
            model = new SAP.Copernicus.TaxDecisionTree.Model.DecisionTree();
            this.Text = "Tax Decision Tree Wizard";
            AddPages();
        }

        #region IWizard Members

        public void BeforeOpeningFile(ProjectItem projectItem)
        {
        }

        public void ProjectFinishedGenerating(Project project)
        {
            //Useless Method
        }

        public void ProjectItemFinishedGenerating(ProjectItem projectItem)
        {
            //Useless Method
        }

        /// <summary>
        /// The wizard dialog opens only after RunStarted has set shouldAddProjectItem.
        /// </summary>
        public void RunFinished()
        {
            if (shouldAddProjectItem)
            {
                // ShowDialog blocks until the user closes the wizard.
                base.ShowDialog();
            }
        }

        public void RunStarted(object automationObject,
          Dictionary<string, string> replacementsDictionary,
          WizardRunKind runKind, object[] customParams)
        {
            string rootName;
            // For a root name of Tree.bcctax the cut below yields Tree; for a.b.c it yields a.b,
            // because only the part after the last dot is removed.
            replacementsDictionary.TryGetValue("$rootname$", out rootName);
            // Takes the root name without its last extension; throws if the name has no dot or if
            // $rootname$ is absent, because rootName stays null.
            string newFileName = rootName.Substring(0, rootName.LastIndexOf("."));
            TaxDecisionTreeHeaderPage thp = HeaderPage;
            
            shouldAddProjectItem = true;
        }

        /// <summary>
        /// Always false, so the template never adds the item itself.
        /// </summary>
        public bool ShouldAddProjectItem(string filePath)
        {
            return false;
        }
        #endregion

        /// <summary>
        /// Pages share one model and appear in the order added: header, values, review.
        /// </summary>
        private void AddPages()
        {
            HeaderPage = new TaxDecisionTreeHeaderPage(model);
            HeaderPage.Dock = DockStyle.Fill;
            this.Pages.Add(HeaderPage);

            ValuePage = new TaxDecisionTreeValuesPage(model);
            ValuePage.Dock = DockStyle.Fill;
            this.Pages.Add(ValuePage);

            ReviewPage = new TaxDecisionTreeReviewPage(model);
            ReviewPage.Dock = DockStyle.Fill;
            this.Pages.Add(ReviewPage);
        }
        /// <summary>
        /// The page panel is 722 high and the 40-high button panel starts at y 722, so together
        /// they fill the 762-high client area.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // backButton
            // 
            this.backButton.Location = new System.Drawing.Point(3743, 8);
            // 
            // nextButton
            // 
            this.nextButton.Location = new System.Drawing.Point(3824, 8);
            // 
            // finishButton
            // 
            this.finishButton.Location = new System.Drawing.Point(3905, 8);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(3993, 8);
            // 
            // buttonPanel
            // 
            this.buttonPanel.Location = new System.Drawing.Point(0, 722);
            this.buttonPanel.Size = new System.Drawing.Size(984, 40);
            // 
            // etchedLine1
            // 
            this.etchedLine1.Size = new System.Drawing.Size(984, 0);
            // 
            // pagePanel
            // 
            this.pagePanel.Size = new System.Drawing.Size(984, 722);
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(984, 762);
            this.Name = "DecisionTreeWizard";
            this.Text = "Decision Tree Wizard";
            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
