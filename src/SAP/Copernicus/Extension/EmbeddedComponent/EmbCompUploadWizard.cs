/*
 * Wizard dialog for uploading a custom pane, driven by a Visual Studio template run through
 * IWizard. Its constructor adds a single first page and sets the help ID. It shows itself modally
 * when the template run finishes. The other IWizard callbacks only write a trace line or do
 * nothing, and every project item is accepted.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using ASUtilLib;
using Microsoft.VisualStudio.TemplateWizard;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Extension;
using SAP.Copernicus.Extension.EmbeddedComponent;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Automation;



namespace SAP.Copernicus.Extension.EmbeddedComponent
{
    public class EmbCompUploadWizard : CopernicusWizardSheet, IWizard
    {
        public EmbCompUploadWizard()
        {
            InitializeComponent();
            Pages.Add(new EmbCompUploadFirstPage(this));
            helpid = HELP_IDS.BDS_BOEXTENSION_CREATE;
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

        /// <summary>
        /// Shown modally, so this callback returns only after the user closes the wizard.
        /// </summary>
        void IWizard.RunFinished()
        {            
            this.ShowDialog();
        }

        void IWizard.RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind, object[] customParams)
        {
            
        }

        bool IWizard.ShouldAddProjectItem(string filePath)
        {
            return true;
        }    
       
        private void InitializeComponent()
        {
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();

            this.ClientSize = new System.Drawing.Size(384, 141);
            this.Name = "EmbCompUploadWizard";
            this.Text = "Upload Custom Pane";
            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
