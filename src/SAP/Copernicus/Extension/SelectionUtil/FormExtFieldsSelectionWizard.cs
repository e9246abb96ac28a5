/*
 * Wizard sheet that Visual Studio's template engine drives through IWizard. When it is built, it
 * records the selected project's repository namespace and node name and adds its single page.
 * Nothing happens until RunFinished, which opens it as a modal dialog. ShouldAddProjectItem always
 * returns false, so the template itself adds no items. FinishWizard turns a field's metadata into
 * a query string for the connected system. It then opens the resulting address in an external
 * browser.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.ConnectionModel;
using SAP.Copernicus.Core.Util;

using SAP.CopernicusProjectView;

using EnvDTE;
using Microsoft.VisualStudio.TemplateWizard;
using System.Diagnostics;

namespace SAP.Copernicus.Extension.SelectionUtil
{
    public class FormExtFieldsSelectionWizard : CopernicusWizardSheet, IWizard
    {
        private readonly string projectNamespace;
        private readonly string BOName;

        public FormExtFieldsSelectionWizard()
        {
            InitializeComponent();

            // Read at construction, so a project and node must already be selected when the wizard
            // is created.
            projectNamespace = CopernicusProjectSystemUtil.getSelectedProject().RepositoryNamespace;
            BOName = CopernicusProjectSystemUtil.getSelectedNodeName();

            // The only page gets a reference to this sheet.
            Pages.Add(new FormExtFieldsSelectionFirstPage(this));

            this.helpid = HELP_IDS.BDS_BOEXTENSION_CREATE;
        }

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
            // start from here
            ShowDialog();
        }

        void IWizard.RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind, object[] customParams)
        {
            // just empty handler
        }


        bool IWizard.ShouldAddProjectItem(string filePath)
        {
            // Returning false keeps the template from adding any file to the project.
            return false;
        }

        private void InitializeComponent()
        {
            // 
            // FormExtFieldsSelectionWizard
            //
            buttonPanel.SuspendLayout();
            SuspendLayout();

            AcceptButton = nextButton;
            ClientSize = new System.Drawing.Size(384, 141);
            Name = "FormExtFieldsSelectionWizard";
            Text = "Enhance Form";

            buttonPanel.ResumeLayout(false);
            buttonPanel.PerformLayout();
            ResumeLayout(false);
        }


        public void FinishWizard(KutFieldMetaInfo fieldInfo)
        {
            Connection cn = Connection.getInstance();
            ConnectionDataSet.SystemDataRow sysDataRow = cn.getConnectedSystem();

            // Client and language come from the currently connected system.
            int client = sysDataRow.Client;
            string clientValue = null;

            // The client is left-padded with zeros to three digits. For example, 5 becomes "005",
            // 42 becomes "042", and 100 stays "100".
            if (client < 100)
            {
                clientValue = "0" + client;
                if (client < 10)
                {
                    clientValue = "0" + clientValue;
                }
            }
            else
            {
                clientValue = "" + client;
            }

            string language = sysDataRow.Language;

            string base64StartURL = "/sap/public/ap/ui/repository/SAP_UI/HTML5/client.html?";

            string sapClientURLPart = "sap-client=" + clientValue;
            string languageValue = "&sap-language=" + language;
            string componentIdPart = "&app.component=/SAP_BYD_UI_REUSE/ExtFurtherUsage/ExtensibilityFurtherUsageComponent.QA.uicomponent";
            string appInportPart = "&app.inport=OpenExtFieldFurtherUsageByBONode";

            // Null metadata becomes an empty value. EscapeDataString encodes spaces, "&" and "=",
            // so a value such as "Sales Order" is sent as "Sales%20Order" and cannot break the
            // query.
            string boName = "&param.BusinessObjectName=" + System.Uri.EscapeDataString(fieldInfo.businessObjectName ?? "");
            string boNamespace = "&param.BusinessObjectNamespace=" + System.Uri.EscapeDataString(fieldInfo.businessObjectNamespace ?? "");
            string boNodeName = "&param.BusinessObjectNodeName=" + System.Uri.EscapeDataString(fieldInfo.businessObjectNodeName ?? "");
            string esrName = "&param.EsrFieldName=" + System.Uri.EscapeDataString(fieldInfo.esrFieldName ?? "");
            string esrNameSpace = "&param.EsrNamespace=" + System.Uri.EscapeDataString(fieldInfo.esrFieldNamespace ?? "");
            string esrUiText = "&param.EsrFieldNameUiText=" + System.Uri.EscapeDataString(fieldInfo.esrFieldUiText ?? "");
            string boNodeUiText = "&param.BONodeUIText=" + System.Uri.EscapeDataString(fieldInfo.businessObjectNodeUiText ?? "");
            // ShowEntSearch and ShowReports are sent empty, and ShowForms is sent as "X".
            string showSearch = "&param.ShowEntSearch=&param.ShowReports=&param.ShowForms=X";

            // The parts are joined in a fixed order: path, client, language, component, inport,
            // the seven field parameters, then the show flags.
            string targetURL = base64StartURL + sapClientURLPart + languageValue + componentIdPart + appInportPart + boName + boNamespace + boNodeName + esrName + esrNameSpace + esrUiText + boNodeUiText + showSearch;
            // The relative address and the connected system are combined by WebUtil.BuildURL, and
            // the result is what the browser opens.
            string token = WebUtil.BuildURL(Connection.getInstance().getConnectedSystem(), targetURL);

            ExternalApplication.LaunchExternalBrowser(token);
        }
    }
}
