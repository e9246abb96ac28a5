/*
 * Wizard sheet that creates an external web service extension through three pages that share one
 * model. The constructor builds the form, initializes the model and adds the header, WSDL and
 * review pages in that order. Visual Studio calls RunStarted first, which fills the model's file
 * path, file name and extension name from "$rootname$" and marks the run as ready. RunFinished
 * then shows the sheet only if RunStarted got that far. ShouldAddProjectItem returns false, so the
 * template engine adds no item for any file path.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using EnvDTE;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;
using Microsoft.VisualStudio.TemplateWizard;

namespace SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Wizard
{
    public class ExternalWebServiceExtensionWizard : CopernicusWizardSheet, IWizard
    {
        #region WizardPages

        private WizardHeaderPage HeaderPage;
        private ExtWSExtensionWSDLPage WSDLPage;
        private ExtWSExtensionReviewPage ReviewPage;

        #endregion

        #region Attributes

        /// <summary>
        /// Single model instance handed to every page, so all pages read and write the same state.
        /// </summary>
        private ExternalWebServiceExtensionModel Model;

        /// <summary>
        /// Set to true only at the end of RunStarted. It gates whether RunFinished shows the
        /// dialog.
        /// </summary>
        private bool shouldAddProjectItem;

        public string wsidName;
        public string wsidNamespace;
        public string wsidFileName;
        public string localWsdlPath;
        public string wsdlContent;
        public string wsdlFileName;

        private IContainer components;

        #endregion Attributes

        #region Constructor

        public ExternalWebServiceExtensionWizard()
        {
            // Runs before SetUiTexts so the resource title replaces the placeholder text set by
            // the designer.
            InitializeComponent();
            SetUiTexts();

            // The model must be initialized before AddPages, because each page receives it in its
            // constructor.
            Model = new ExternalWebServiceExtensionModel();
            Model.init();
            AddPages(Model);

            helpid = HELP_IDS.BDS_WEBSERVICEINTREGRATION_EXTEND;
        }

        /// <summary>
        /// Add all wizard pages.
        /// </summary>
        private void AddPages(ExternalWebServiceExtensionModel Model)
        {
            // The order in which pages are added is the order in which the wizard steps through
            // them.
            HeaderPage = new WizardHeaderPage(Model);
            HeaderPage.Dock = DockStyle.Fill;
            Pages.Add(HeaderPage);

            WSDLPage = new ExtWSExtensionWSDLPage(Model);
            WSDLPage.Dock = DockStyle.Fill;
            Pages.Add(WSDLPage);

            ReviewPage = new ExtWSExtensionReviewPage(Model);
            ReviewPage.Dock = DockStyle.Fill;
            Pages.Add(ReviewPage);
        }

        private void SetUiTexts()
        {
            Text = ExternalWebServiceExtensionResources.WizardTitle;
        }

        #endregion Constructor

        #region Wizard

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
            // If RunStarted did not complete, the wizard is never shown.
            if (!shouldAddProjectItem)
            {
                return;
            }
            ShowDialog();
        }

        public void RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind, object[] customParams)
        {
            // Tells the shared model that a new extension is being created.
            Model.inCreationMode = true;

            // Extract file path/name for ExternalWebServiceExtension.
            replacementsDictionary.TryGetValue("$rootname$", out Model.ExternalWebServiceExtensionLocalFilePath);
            // Keeps the text before the first dot. For example, "Orders.xwebservice" gives the
            // file name "Orders".
            Model.ExternalWebServiceExtensionFileName = Model.ExternalWebServiceExtensionLocalFilePath.Substring(0, 
                Model.ExternalWebServiceExtensionLocalFilePath.IndexOf("."));
            // The extension name is the file name with any ".xwebservice" text removed.
            Model.ExternalWebServiceExtensionName = Model.ExternalWebServiceExtensionFileName.Replace(".xwebservice", string.Empty);

            shouldAddProjectItem = true;
        }

        public bool ShouldAddProjectItem(string filePath)
        {
            return false;
        }
        #endregion Wizard

        #region Automatically generated

        /// <summary>
        /// Disposes the designer component container only on an explicit dispose, then lets the
        /// base sheet release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on the button panel and the form while size and scaling are set,
        /// then resumed.
        /// </summary>
        private void InitializeComponent()
        {
            buttonPanel.SuspendLayout();
            SuspendLayout();
            // 
            // ExternalWebServiceExtensionWizard
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(384, 141);
            Name = "ExternalWebServiceExtensionWizard";
            Text = "<< External Web Service Extension Wizard >>";
            buttonPanel.ResumeLayout(false);
            buttonPanel.PerformLayout();
            ResumeLayout(false);

        }
        #endregion
    }
}
