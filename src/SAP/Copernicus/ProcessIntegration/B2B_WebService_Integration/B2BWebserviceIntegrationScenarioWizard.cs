/*
 * Drives a Visual Studio item-template wizard that collects an external web service definition
 * through a sequence of pages. Every page shares one WsidUiModel, and the pages between the
 * SOAP/REST choice page and the review page depend on which type is picked. A type change reported
 * by the choice page swaps the type-specific pages through AdaptPages. RunStarted takes the item
 * name and checks it for a name conflict. RunFinished opens the dialog only when that check
 * passed, and ShouldAddProjectItem keeps Visual Studio from adding the template file itself.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualStudio.TemplateWizard;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Wizard;
using SAP.Copernicus.Model;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration
{
    public class B2BWebServiceIntegrationScenarioWizard : CopernicusWizardSheet, IWizard
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set by RunStarted from the name check and read by RunFinished; while it is false the
        /// wizard dialog is never shown.
        /// </summary>
        private bool shouldAddProjectItem = false;
        private ExtWebserviceSoapRestPage extWebserviceSoapRestPage;
        private ExtWebServiceCSPage extWebServiceSoapRestCommunicationScenarioPage;
        private WsidSoapPage soapPage;
        private ExtWebServiceRestPointPage extWebServiceRestPointPage;
        private ExtWebServiceRestReviewPage extWebServiceRestReviewPage;
        private ExtWebServiceSoapReviewPage extWebServiceSoapReviewPage;
        /// <summary>
        /// One model instance is passed to every page built here, so values entered on a page stay
        /// available after AdaptPages replaces the type-specific pages.
        /// </summary>
        private WsidUiModel uiModel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fixes a 684 by 662 client area: the page panel fills the top 622 pixels and the 40-pixel
        /// button row sits below it with Back, Next, Finish and Cancel right-aligned.
        /// </summary>
        private void InitializeComponent()
        {
            buttonPanel.SuspendLayout();
            SuspendLayout();
            // 
            // backButton
            // 
            backButton.Location = new System.Drawing.Point(368, 8);
            // 
            // nextButton
            // 
            nextButton.Location = new System.Drawing.Point(447, 8);
            // 
            // finishButton
            // 
            finishButton.Location = new System.Drawing.Point(526, 8);
            // 
            // cancelButton
            // 
            cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            cancelButton.Location = new System.Drawing.Point(605, 8);
            // 
            // buttonPanel
            // 
            buttonPanel.Location = new System.Drawing.Point(0, 622);
            buttonPanel.Size = new System.Drawing.Size(684, 40);
            // 
            // etchedLine1
            // 
            etchedLine1.Size = new System.Drawing.Size(684, 0);
            // 
            // pagePanel
            // 
            pagePanel.Size = new System.Drawing.Size(684, 622);
            // 
            // B2BWebServiceIntegrationScenarioWizard
            // 
            AcceptButton = finishButton;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = cancelButton;
            ClientSize = new System.Drawing.Size(684, 662);
            HelpButton = true;
            MinimumSize = new System.Drawing.Size(650, 700);
            Name = "B2BWebServiceIntegrationScenarioWizard";
            Text = "<< B2B Web Service Integration Wizard >>";
            buttonPanel.ResumeLayout(false);
            buttonPanel.PerformLayout();
            ResumeLayout(false);

        }

        public B2BWebServiceIntegrationScenarioWizard()
        {
            InitializeComponent();
            SetUiTexts();

            uiModel = new WsidUiModel();

            extWebserviceSoapRestPage = new ExtWebserviceSoapRestPage(uiModel);
            extWebserviceSoapRestPage.Dock = DockStyle.Fill;
            Pages.Add(extWebserviceSoapRestPage);

            extWebServiceSoapRestCommunicationScenarioPage = new ExtWebServiceCSPage(uiModel);
            extWebServiceSoapRestCommunicationScenarioPage.Dock = DockStyle.Fill;
            Pages.Add(extWebServiceSoapRestCommunicationScenarioPage);

            // Starts in SOAP mode, which gives the order choice page, SOAP page, communication
            // scenario page, SOAP review page.
            AdaptPages(WebServiceTypeCode.SOAP);

            this.helpid = HELP_IDS.BDS_EXTERNALWEBSERVICE_CREATE;
            // Subscribed only after the initial SOAP pages exist, so the first AdaptPages call is
            // not triggered through the event.
            extWebserviceSoapRestPage.UIModelChangedEvent += onExtWebserviceChanged;
        }

        private void onExtWebserviceChanged(Object o)
        {
            // Null and any value other than SOAP or REST leave the pages unchanged.
            if (o != null)
            {
                if (o.Equals(WebServiceTypeCode.SOAP) || o.Equals(WebServiceTypeCode.REST))
                {
                    AdaptPages(o);
                }
            }
        }

        /// <summary>
        /// Removes the other type's two pages, builds new pages of the chosen type, inserts the
        /// first one at index 1 right after the choice page and appends the review page at the end;
        /// switching to REST gives choice page, REST point page, communication scenario page, REST
        /// review page.
        /// </summary>
        private void AdaptPages(Object o)
        {
            if (o.Equals(WebServiceTypeCode.SOAP))
            {
                this.Pages.Remove(extWebServiceRestPointPage);
                this.Pages.Remove(extWebServiceRestReviewPage);
                this.soapPage = new WsidSoapPage(uiModel);
                this.soapPage.Dock = DockStyle.Fill;
                this.Pages.Insert(1, soapPage);

                this.extWebServiceSoapReviewPage = new ExtWebServiceSoapReviewPage(uiModel);
                this.extWebServiceSoapReviewPage.Dock = DockStyle.Fill;
                this.Pages.Add(extWebServiceSoapReviewPage);

            }
            else if (o.Equals(WebServiceTypeCode.REST))
            {
                this.Pages.Remove(soapPage);
                this.Pages.Remove(extWebServiceSoapReviewPage);
                this.extWebServiceRestPointPage = new ExtWebServiceRestPointPage(uiModel);
                this.extWebServiceRestPointPage.Dock = DockStyle.Fill;
                this.Pages.Insert(1, extWebServiceRestPointPage);

                this.extWebServiceRestReviewPage = new ExtWebServiceRestReviewPage(uiModel);
                this.extWebServiceRestReviewPage.Dock = DockStyle.Fill;
                this.Pages.Add(extWebServiceRestReviewPage);

            }
        }

        private void SetUiTexts()
        {
            this.Text = B2BServiceIntegrationResources.WizardTitle;
        }
      
        #region IWizard Members
        void IWizard.BeforeOpeningFile(EnvDTE.ProjectItem projectItem)
        {

        }

        void IWizard.ProjectFinishedGenerating(EnvDTE.Project project)
        {

        }

        void IWizard.ProjectItemFinishedGenerating(EnvDTE.ProjectItem projectItem)
        {

        }

        void IWizard.RunFinished()
        {
            if (!shouldAddProjectItem)
                return;

            this.ShowDialog();
        }

        void IWizard.RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind, object[] customParams)
        {
            // "$rootname$" holds the new item's file name, which is written straight into the
            // model's name field.
            replacementsDictionary.TryGetValue("$rootname$", out uiModel.wsidName);

            // Strips the extension, so an item named "Orders.wsid" is checked and stored as
            // "Orders".
            uiModel.wsidName = uiModel.wsidName.Replace(".wsid", string.Empty);

            // check if BO name already exists; if it does, cancel project item creation
            shouldAddProjectItem = !BusinessObjectNamingCheck.NameAllreadyUsedCheck(uiModel.wsidName,
                                                                                    true,
                                                                                    BusinessObjectSubType.WebServiceInboundDefinition);
        }

        /// <summary>
        /// Returns false for every file, so the template's own item is never added by Visual
        /// Studio.
        /// </summary>
        bool IWizard.ShouldAddProjectItem(string filePath)
        {
            return false;
        }
        #endregion
    }
}
