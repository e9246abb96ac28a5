using System;
using System.Windows.Forms;
using System.ComponentModel;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Controls;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Wizard
{
    /// <summary>
    /// Wizard for display header of the Wizard.
    /// </summary>
    public partial class WizardHeaderPage : InternalWizardPage
    {
        private ExternalWebServiceExtensionModel Model;
        CopernicusProjectNode projectNode;
        public WizardHeaderPage(ExternalWebServiceExtensionModel Model)
        {
            this.Model = Model;
            InitializeComponent();
            Banner.Title = ExternalWebServiceExtensionResources.HeaderPageTitle;
            Banner.Subtitle = ExternalWebServiceExtensionResources.HeaderPageDescription;
            // Must follow InitializeComponent, which creates the header control.
            this.ExternalWSExtension_HeaderControl.Init(this.Model);
        }

        /// <summary>
        /// OnWizardNext is called when the wizard should try to progress to the next page.
        /// </summary>
        /// <param name="e">Arguments for generating new wizard page.</param>
        public override void OnWizardNext(SAP.Copernicus.Core.Wizard.CopernicusWizardPageEventArgs e)
        {
            // Stays on this page whenever the control's LeavePage check returns false.
            e.Cancel = !this.ExternalWSExtension_HeaderControl.LeavePage(false);
        }
	
        /// <summary>
        /// Handles the SetActive event wired in the designer. The page can be entered more than
        /// once, so editability and model are refreshed on each entry.
        /// </summary>
        private void WSIndentificationSetActive(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // the wizard page might be entered more than once, (inCreationMode false in solutions --> read only)
            if (this.Model.inCreationMode && this.Model.isSolutionEditable)
            {
                // Editable only while creating in an editable solution; otherwise read-only.
                this.ExternalWSExtension_HeaderControl.ReadOnly = false;
            }
            else
            {
                this.ExternalWSExtension_HeaderControl.ReadOnly = true;
            }

            // fill interface type and interface name from the newly selected ws binding
            this.ExternalWSExtension_HeaderControl.SetModel(this.Model);
            // Sets only Back here; setNextButtonState then enables or disables Next from the
            // mandatory-field check.
            this.SetWizardButtons(WizardPageType.Middle);
            setNextButtonState();
        }
        private void ExternalWSExtension_HeaderControl_ContentChanged(object sender, EventArgs e)
        {
            // Rechecks mandatory fields on every edit so Next follows the content.
            setNextButtonState();
        }

        private void setNextButtonState()
        {
            // Does nothing while GetWizard returns null.
            if (GetWizard()  != null)
            {
                if (this.ExternalWSExtension_HeaderControl.checkMandatoryFields(true))
                {
                    this.EnableNextButton(true);
                }
                else
                {
                    this.EnableNextButton(false);
                }
            }
        }

        private void ExternalWSExtension_HeaderControl_Load(object sender, EventArgs e)
        {

        }
    }
}
