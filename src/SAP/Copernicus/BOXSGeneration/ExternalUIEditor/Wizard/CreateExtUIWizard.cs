/*
 * Item-template wizard that shows a one-page dialog for creating an external UI application
 * screen. Visual Studio calls RunStarted first, which stores the "$rootname$" template value in
 * ScreenNameFromUser, and RunFinished then opens the dialog modally. ShouldAddProjectItem returns
 * false for every file, so the template itself adds no project items. The back and next buttons
 * are hidden, leaving the single page's own controls to drive the dialog.
 */
using System.Collections.Generic;
using System.Drawing;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.Automation;
using Resource = SAP.Copernicus.Core.Resource;

namespace SAP.Copernicus.BOXSGeneration.ExternalUIEditor.Wizard
{
    public class CreateExtUIWizard : CopernicusWizardSheet, Microsoft.VisualStudio.TemplateWizard.IWizard
    {
        public CreateExtUIFirstPage firstPage;
        private string ScreenNameFromUser = "";
        public CreateExtUIWizard()
        {
            InitializeComponent();
            this.Icon = Resource.SAPBusinessByDesignStudioIcon;

            // The page gets this sheet so it can reach the wizard; filling the page keeps it sized
            // with the dialog.
            firstPage = new CreateExtUIFirstPage(this);            
            firstPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pages.Add(firstPage);
        }

        private void InitializeComponent()
        {
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // backButton
            // 
            this.backButton.Visible = false;
            // 
            // nextButton
            // 
            this.nextButton.Visible = false;
            // 
            // CreateExtUIWizard
            // 
            this.AcceptButton = this.nextButton;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(384, 141);
            this.Name = "CreateExtUIWizard";
            this.Text = "Create External UI Application Screen";
            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #region IWizard Members
        
        void Microsoft.VisualStudio.TemplateWizard.IWizard.BeforeOpeningFile(EnvDTE.ProjectItem projectItem)
        {
        }

        void Microsoft.VisualStudio.TemplateWizard.IWizard.ProjectFinishedGenerating(EnvDTE.Project project)
        {
        }

        void Microsoft.VisualStudio.TemplateWizard.IWizard.ProjectItemFinishedGenerating(EnvDTE.ProjectItem projectItem)
        {
        }

        void Microsoft.VisualStudio.TemplateWizard.IWizard.RunFinished()
        {
            this.ShowDialog();
        }

        void Microsoft.VisualStudio.TemplateWizard.IWizard.RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, Microsoft.VisualStudio.TemplateWizard.WizardRunKind runKind, object[] customParams)
        {
            // If the key is absent, TryGetValue sets ScreenNameFromUser to null, replacing its
            // empty default.
            replacementsDictionary.TryGetValue("$rootname$", out ScreenNameFromUser);           
        }

        bool Microsoft.VisualStudio.TemplateWizard.IWizard.ShouldAddProjectItem(string filePath)
        {
            // Rejects every template file, so the template adds nothing to the project.
            return false;
        }

        #endregion       
    }
}
