/*
 * Runs as a Visual Studio template wizard for a business configuration object. RunStarted takes
 * the item's root name, drops a .bco ending, stores it as the head ID of a freshly built model and
 * checks whether the name is still free. RunFinished shows this wizard as a dialog only when that
 * check passed, and ShouldAddProjectItem returning false keeps the template from adding its own
 * item. The constructor builds the empty model before adding the header, structure and review
 * pages, which all share that one model instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using EnvDTE;

using SAP.Copernicus.BusinessConfiguration.Model.BCO;
using SAP.Copernicus.BusinessConfiguration.Wizard;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Wizard;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
	public class BCOWizard : CopernicusWizardSheet, Microsoft.VisualStudio.TemplateWizard.IWizard
	{
		private UIModelBCO model = null;
		
		private bool shouldAddProjectItem = false;
		
		#region IWizard Member
		
        public void BeforeOpeningFile(ProjectItem projectItem)
        {
        }
        
        public void ProjectFinishedGenerating(Project project)
        {
        }
        
        public void ProjectItemFinishedGenerating(ProjectItem projectItem)
        {
        }
        
        public void RunFinished()
        {
            if (shouldAddProjectItem)
                this.ShowDialog();
        }

        public void RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, Microsoft.VisualStudio.TemplateWizard.WizardRunKind runKind, object[] customParams)
        {
            string filename;
            replacementsDictionary.TryGetValue("$rootname$", out filename);
            if (filename.ToLower().EndsWith(".bco"))
            {
                // For example, "Orders.bco" becomes "Orders"; Replace removes every ".bco"
                // occurrence, not only the ending.
                filename = filename.Replace(".bco","");
            }
            // The flag is the negation of NameAllreadyUsedCheck, so RunFinished opens the dialog
            // only when that check returns false for the stripped name.
            shouldAddProjectItem = !BusinessObjectNamingCheck.NameAllreadyUsedCheck(filename, true, BusinessObjectSubType.BCO);
            model.Current.Head.ID = filename;
        }

        public bool ShouldAddProjectItem(string filePath)
        {
            // Always false, so the template's own file is never added to the project.
            return false;
        }
        
		#endregion

        /// <summary>
        /// Builds a BCO with an empty head and a zero-length node array, so Head and Node are
        /// non-null when the pages first read them, then lays out the form.
        /// </summary>
        private void initModel()
		{
			this.model = new UIModelBCO();
			this.model.Current = new BCOType();
			this.model.Current.Head = new BCOHeadType();
			this.model.Current.Node = new BCONodeType[0];
			// update the text
			InitializeComponent();
		}

        public BCOWizard()
        {
            // Must precede AddPages, which passes model to each page; reversing the two calls
            // would hand every page a null model.
            this.initModel();            
            this.Name = "BCOWizard";
            this.Text = "Business Configuration Object Wizard";
            this.helpid = HELP_IDS.BDS_BCO_CREATE;
            this.AddPages();
        }
		
        private void AddPages()
        {
            AddBCOPage(new BCOHeaderPage(model));
            AddBCOPage(new BCOStructurePage(model));
            AddBCOPage(new BCOReviewPage(model));
        }
        
        private void AddBCOPage(InternalWizardPage page)
        {
            // Fill docking makes each page take up the whole page area of the sheet.
            page.Dock = DockStyle.Fill;
            this.Pages.Add(page);
        }
		
        private void InitializeComponent()
        {
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // backButton
            // 
            this.backButton.Location = new System.Drawing.Point(296, 8);
            // 
            // nextButton
            // 
            this.nextButton.Location = new System.Drawing.Point(377, 8);
            // 
            // finishButton
            // 
            this.finishButton.Location = new System.Drawing.Point(458, 8);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(546, 8);
            // 
            // buttonPanel
            // 
            this.buttonPanel.Location = new System.Drawing.Point(0, 422);
            this.buttonPanel.Size = new System.Drawing.Size(634, 40);
            // 
            // etchedLine1
            // 
            this.etchedLine1.Size = new System.Drawing.Size(634, 0);
            // 
            // pagePanel
            // 
            this.pagePanel.Size = new System.Drawing.Size(634, 422);
            // 
            // BCOWizard
            // 
            this.ClientSize = new System.Drawing.Size(634, 462);
            
            //HELP
            this.HelpButton = true;
            this.MinimumSize = new System.Drawing.Size(600, 500);
            this.Name = "BCOWizard";
            this.Text = "Business Configuration Object Wizard";
            this.HelpButtonClicked += new CancelEventHandler(OnHelpClicked);
            this.HelpRequested += new HelpEventHandler(OnHelpRequested);

            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();

            this.ResumeLayout(false);
        }

        /// <summary>
        /// Event handler to be called when help is opened
        /// </summary>
        /// <param name="sender">event sender object</param>
        /// <param name="hlpevent">event argument</param>
        private void OnHelpRequested(Object sender, HelpEventArgs hlpevent)
        {
            HelpUtil.DisplayF1Help(Copernicus.BusinessConfiguration.Resources.HELPID_BDS_BCO_WIZARD);
        }

        /// <summary>
        /// Event handler to be called when help button is clicked
        /// </summary>
        /// <param name="sender">event sender object</param>
        /// <param name="e">event argument</param>
        private void OnHelpClicked(Object sender, CancelEventArgs e)
        {
            HelpUtil.DisplayF1Help(Copernicus.BusinessConfiguration.Resources.HELPID_BDS_BCO_WIZARD);
        }

	}			
}
