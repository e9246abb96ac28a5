/*
 * A Windows Forms wizard sheet that the Visual Studio template engine drives through IWizard.
 * RunStarted stores the item name without ".webservice" in fileName, and RunFinished then shows
 * the dialog. The constructor sets the title, creates one shared BOXSDefinition and builds nine
 * pages, each given this wizard and docked to fill, but registers only two of them in Pages. The
 * pages and the wizard share state through the public fields boxs, fileName and bo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.BOXSGeneration.WebServiceAPI;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.BOXSGeneration;

namespace SAP.Copernicus.BOXSGeneration.BO_Service
{
    /// <summary>
    /// Wizard for a new web service, started by the Visual Studio template engine through IWizard.
    /// The template itself adds no project item.
    /// </summary>
    public class WebServiceWizard : CopernicusWizardSheet, Microsoft.VisualStudio.TemplateWizard.IWizard
    {
        /// <summary>
        /// Each page field is assigned once in the constructor. Pages that are not added to Pages
        /// still exist and can be reached through these fields.
        /// </summary>
        public WebServiceOverviewPage overviewPage;
        public WebServiceViewDefinitionPage boViewDefinitionPage;
        public WebServiceCreateOperationPage createOperation;
        public WebServiceActionOperation actionOperation;
        public WebServiceQueryOperation queryOperation;
        public WebServiceReadOperation readOperation;
        public WebServiceUpdateOperation updateOperation;
        public WebServiceExtAppAuth extUIAppAuth;
        public WebServicePreviewPage previewPage;
        
       
        //------------------------------------------------Data----------------------------------------------------------------
        public BOXSDefinition boxs;
        /// <summary>
        /// Starts empty so it is not null before RunStarted. RunStarted overwrites it, with null if
        /// "$rootname$" is missing.
        /// </summary>
        public string fileName = string.Empty;
        public BusinessObject bo;
        //--------------------------------------------------------------------------------------------------------------------

        private System.ComponentModel.IContainer components;

        public WebServiceWizard()
        {
            // This must run before setUItext, because the designer code sets Text to "" and would
            // otherwise wipe out the title.
            InitializeComponent();
            setUItext();
            // Created before the pages so that it already exists when each page constructor
            // receives this wizard.
            this.boxs = new BOXSDefinition();
 
            // Overview page
            overviewPage = new WebServiceOverviewPage(this);
            // Filling the page panel lets each page take the full 467 by 630 area set in
            // InitializeComponent.
            overviewPage.Dock = DockStyle.Fill;

            boViewDefinitionPage = new WebServiceViewDefinitionPage(this);
            boViewDefinitionPage.Dock = DockStyle.Fill;

            createOperation = new WebServiceCreateOperationPage(this);
            createOperation.Dock = DockStyle.Fill;

            readOperation = new WebServiceReadOperation(this);
            readOperation.Dock = DockStyle.Fill;

            updateOperation = new WebServiceUpdateOperation(this);
            updateOperation.Dock = DockStyle.Fill;

            queryOperation = new WebServiceQueryOperation(this);
            queryOperation.Dock = DockStyle.Fill;

            actionOperation = new WebServiceActionOperation(this);
            actionOperation.Dock = DockStyle.Fill;

            extUIAppAuth = new WebServiceExtAppAuth(this);
            extUIAppAuth.Dock = DockStyle.Fill;

            previewPage = new WebServicePreviewPage(this);
            previewPage.Dock = DockStyle.Fill;

            // Add the pages
            this.Pages.Add(overviewPage);
            // Only the overview and view definition pages are added here. The operation,
            // authorization and preview pages are created above but not added.
            this.Pages.Add(boViewDefinitionPage);
            // Set after the pages are built. The creation wizard uses this help topic, while the
            // editor pane uses BDS_WEBSERVICE_EDITOR.
            helpid = HELP_IDS.BDS_WEBSERVICE_CREATE;
        }

        private void setUItext()
        {
            this.Text = Resources.WSwizardTitle;
        }

        #region Wizard Implementation
        /// <summary>
        /// Left empty. The wizard's work happens in RunStarted and RunFinished, and no project item
        /// is produced for these callbacks to act on.
        /// </summary>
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
            // The dialog opens only after the template run, so RunStarted has already set
            // fileName.
            ShowDialog();
        }

        void Microsoft.VisualStudio.TemplateWizard.IWizard.RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, Microsoft.VisualStudio.TemplateWizard.WizardRunKind runKind, object[] customParams)
        {
            // "$rootname$" is the item name, for example "Orders.webservice", which becomes
            // "Orders" below. A missing key leaves fileName null, and Replace then throws.
            replacementsDictionary.TryGetValue("$rootname$", out this.fileName);
            fileName = fileName.Replace(".webservice", "");
        }

        bool Microsoft.VisualStudio.TemplateWizard.IWizard.ShouldAddProjectItem(string filePath)
        {
            // Returning false keeps the template from adding any file to the project.
            return false;
        }
        #endregion

        /// <summary>
        /// Disposes designer components only when disposing is true. base.Dispose always runs
        /// afterwards to release the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The layout stacks a 630-high page panel above a 40-high button panel at y 630, giving
        /// the 467 by 670 client size. AcceptButton is Next and CancelButton is Cancel, so Enter
        /// advances the wizard and Esc closes it.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // backButton
            // 
            this.backButton.Location = new System.Drawing.Point(129, 8);
            // 
            // nextButton
            // 
            this.nextButton.Location = new System.Drawing.Point(210, 8);
            // 
            // finishButton
            // 
            this.finishButton.Location = new System.Drawing.Point(291, 8);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(379, 8);
            // 
            // buttonPanel
            // 
            this.buttonPanel.Location = new System.Drawing.Point(0, 630);
            this.buttonPanel.Size = new System.Drawing.Size(467, 40);
            // 
            // etchedLine1
            // 
            this.etchedLine1.Size = new System.Drawing.Size(467, 0);
            // 
            // pagePanel
            // 
            this.pagePanel.Size = new System.Drawing.Size(467, 630);
            // 
            // WebServiceWizard
            // 
            this.AcceptButton = this.nextButton;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoSize = true;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(467, 670);
            this.Name = "WebServiceWizard";
            this.Text = "";
            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
