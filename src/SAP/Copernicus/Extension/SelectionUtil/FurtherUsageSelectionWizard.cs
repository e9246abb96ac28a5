/*
 * Drives an extension-field further-usage wizard for either an enterprise search or a report,
 * chosen by the selTabs value passed in. The constructor sets the mode first because the window
 * title and later the query flags depend on it, then adds the single first page. As a Visual
 * Studio template wizard it adds no project items and shows itself as a dialog only in
 * RunFinished. FinishWizard turns the chosen field's metadata into a query for an HTML5 client
 * component on the connected system and opens it in an external browser.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using EnvDTE;
using Microsoft.VisualStudio.TemplateWizard;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.ConnectionModel;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Wizard;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.Extension.SelectionUtil
{
    public class FurtherUsageSelectionWizard : CopernicusWizardSheet, IWizard
    {
        
        private readonly string projectNamespace;
        private readonly string BOName;
        public selTabs selTab;
        public FurtherUsageSelectionWizard(selTabs tabMode)
        {
            this.selTab = tabMode;
            this.InitializeComponent();
            // Runs after InitializeComponent, which sets Text to the form name, so the
            // mode-specific header is what remains; selTab is already assigned on the line above.
            this.Text = this.getHeaderText();
            
            // The namespace and node name are taken from the current selection when the wizard is
            // constructed, so later selection changes do not affect them.
            this.projectNamespace = CopernicusProjectSystemUtil.getSelectedProject().RepositoryNamespace;
            this.BOName = CopernicusProjectSystemUtil.getSelectedNodeName();
            
            this.Pages.Add(new FurtherUsageSelectionFirstPage(this));
            this.helpid = HELP_IDS.BDS_BOEXTENSION_CREATE;

            
        }

        #region IWizard Members

        void IWizard.BeforeOpeningFile(ProjectItem projectItem)
        {
            Trace.WriteLine("Enter here");
        }

        void IWizard.ProjectFinishedGenerating(Project project)
        {
            Trace.WriteLine("Enter here");
        }

        void IWizard.ProjectItemFinishedGenerating(ProjectItem projectItem)
        {
            Trace.WriteLine("Enter here");
        }

        void IWizard.RunFinished()
        {
            // The wizard dialog opens only after template processing has finished.
            this.ShowDialog();
        }

        void IWizard.RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind,
                                object[] customParams)
        {
        }

        /// <summary>
        /// Returning false keeps the template from adding any file to the project.
        /// </summary>
        bool IWizard.ShouldAddProjectItem(string filePath)
        {
            return false;
        }

        #endregion
        void InitializeComponent()
        {
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FurtherUsageSelectionWizard
            // 
            this.AcceptButton = this.nextButton;
            
            this.ClientSize = new System.Drawing.Size(384, 141);
            
            this.Name = "FurtherUsageSelectionWizard";
            
            this.Text = "FurtherUsageSelectionWizard";
           
            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            
            this.ResumeLayout(false);

        }

        //navigate with the selected fieldinfo to the launchpad
        public void FinishWizard(KutFieldMetaInfo fieldInfo)
        {
            // The query string is built from the connected system's client and language plus the
            // field metadata; it stays relative until WebUtil.BuildURL combines it with the same
            // connected system.
            Connection connection = Connection.getInstance();
            ConnectionDataSet.SystemDataRow myRow = connection.getConnectedSystem();
            int client = myRow.Client;
            string myClient = null;
            // The client number is left-padded with zeros to three digits: 5 becomes 05 and then
            // 005, 42 becomes 042, and 100 or more is used as is.
            if (client < 100)
            {
                myClient = "0" + client;
                if (client < 10)
                {
                    myClient = "0" + myClient;
                }
            }
            else
            {
                myClient = client.ToString();
            }
            string language = myRow.Language;
            string uri = "/sap/public/ap/ui/repository/SAP_UI/HTML5/client.html?";
            string uriClient = "sap-client=" + myClient;
            string uriLanguage = "&sap-language=" + language;
            string uriComponent = "&app.component=/SAP_BYD_UI_REUSE/ExtFurtherUsage/ExtensibilityFurtherUsageComponent.QA.uicomponent";
            string uriInport = "&app.inport=OpenExtFieldFurtherUsageByBONode";
            // The parameter values are URL encoded, so spaces or '&' characters in names or UI
            // texts do not change the query string.
            string uriBusinessObjectName = "&param.BusinessObjectName=" + System.Uri.EscapeDataString(fieldInfo.businessObjectName ?? "");
            string uriBusinessObjectNamespace = "&param.BusinessObjectNamespace=" + System.Uri.EscapeDataString(fieldInfo.businessObjectNamespace ?? "");
            string uriBusinessObjectNodeName = "&param.BusinessObjectNodeName=" + System.Uri.EscapeDataString(fieldInfo.businessObjectNodeName ?? "");
            string uriEsrFieldName = "&param.EsrFieldName=" + System.Uri.EscapeDataString(fieldInfo.esrFieldName ?? "");
            string uriEsrNamespace = "&param.EsrNamespace=" + System.Uri.EscapeDataString(fieldInfo.esrFieldNamespace ?? "");
            string uriEsrFieldUiText = "&param.EsrFieldNameUiText=" + System.Uri.EscapeDataString(fieldInfo.esrFieldUiText ?? "");
            string uriBONodeUIText = "&param.BONodeUIText=" + System.Uri.EscapeDataString(fieldInfo.businessObjectNodeUiText ?? "");
            // This flag is appended without URL encoding and is included only in the report branch
            // below.
            string uriHasReference = "&param.FieldHasReferenceBONode=" + fieldInfo.fieldHasReferenceBoNode;
            string tab1;
            string uriTempEntire;
            // The mode sets exactly one of ShowEntSearch or ShowReports to X and leaves the other
            // flags empty; any mode other than EntSearch is treated as a report.
            if (selTab == selTabs.EntSearch)
            {
                tab1 = "&param.ShowEntSearch=X&param.ShowReports=&param.ShowForms=";
                uriTempEntire = uri + uriClient + uriLanguage + uriComponent + uriInport + uriBusinessObjectName + uriBusinessObjectNamespace +
                            uriBusinessObjectNodeName + uriEsrFieldName + uriEsrNamespace + uriEsrFieldUiText + uriBONodeUIText + tab1;
            }
            else
            {
                tab1 = "&param.ShowEntSearch=&param.ShowReports=X&param.ShowForms=";
                uriTempEntire = uri + uriClient + uriLanguage + uriComponent + uriInport + uriBusinessObjectName + uriBusinessObjectNamespace +
                            uriBusinessObjectNodeName + uriEsrFieldName + uriEsrNamespace + uriEsrFieldUiText + uriBONodeUIText + uriHasReference + tab1;
            }
            String uriEntire = WebUtil.BuildURL(Connection.getInstance().getConnectedSystem(), uriTempEntire);
            ExternalApplication.LaunchExternalBrowser(uriEntire);
        }

        /// <summary>
        /// Any mode other than EntSearch gets the report title, matching the branch in
        /// FinishWizard.
        /// </summary>
        private string getHeaderText()
        {
            string headertemp;
            if (selTab == selTabs.EntSearch)
            {
                headertemp = "Enhance Enterprise Search";
            }
            else
            {
                headertemp = "Enhance Report";
            }
            return headertemp;
        }
    }
}
