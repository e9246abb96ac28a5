/*
 * The final wizard page shows the entered external web service extension settings as read-only and
 * saves them when the wizard finishes. The constructor keeps the shared model and initialises the
 * header control from it. Each time the page becomes active, both controls switch to read-only,
 * the header's tabControlKT is hidden, the values are reloaded from the model, and only Finish is
 * offered. On finish, the model saves its name, extended service, service and operation. The
 * script editor then opens for the returned node in the selected project.
 */
using System.Windows.Forms;
using SAP.Copernicus.Core.Wizard;
using System.ComponentModel;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.TemplateWizard;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Controls;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Wizard
{
    /// <summary>
    /// Review Page for External Web Service Extension
    /// </summary>
    public partial class ExtWSExtensionReviewPage : InternalWizardPage
    {
        ExternalWebServiceExtensionModel Model;        

        public ExtWSExtensionReviewPage(ExternalWebServiceExtensionModel Model)
        {
            this.Model = Model;
            InitializeComponent();
            Banner.Title = ExternalWebServiceExtensionResources.ReviewPageTitle;
            Banner.Subtitle = ExternalWebServiceExtensionResources.ReviewPageDescription;
            
            externalWSExtension_HeaderControl.Init(Model);
        }
        public override void OnWizardFinish(CancelEventArgs e)
        {
            // The node returned by Save supplies the ID of the item that the script editor opens.
            HierarchyNode cwd = Model.Save(Model.ExternalWebServiceExtensionName, Model.ExternalWebServiceExtensionExtendService, Model.ExternalWebServiceExtensionService, Model.ExternalWebServiceExtensionOperation);
            CopernicusProjectSystemUtil.openScriptEditor(CopernicusProjectSystemUtil.getSelectedProject(), cwd.ID);        
        }


        private void ReviewPage_SetActive(object sender, CancelEventArgs e)
        {
            externalWSExtension_HeaderControl.ReadOnly = true;
            externalWSExtension_HeaderControl.tabControlKT.Visible = false;
            // SetModel is called again on every activation, so the values edited on earlier pages
            // are shown here.
            externalWSExtension_HeaderControl.SetModel(Model);
            externalWSExtensionWSDLControl.ReadOnly = true;
            externalWSExtensionWSDLControl.SetModel(Model);
            SetWizardButtons(WizardPageType.Finish);

        }

        }
}
