/*
 * Runs the first page of the B2B web service integration wizard, where the user enters a scenario
 * name, picks a communication partner type and gives a WSDL location. Every change to either text
 * box re-evaluates whether Next is enabled, and Next stays disabled while either box is empty.
 * OnWizardNext then checks three things in order: the WSDL path ending, the scenario name through
 * Util.IsUserInputValid, and a non-null WsdlObjectReference. The scenario name box selects all of
 * its text on the first click after it loses focus.
 */
using System;
using System.Windows.Forms;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Wizard;
using EnvDTE;
using static SAP.Copernicus.Core.Resource;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration
{
    public partial class WizardPageScenarioName : InternalWizardPage
    {
        /// <summary>
        /// OnWizardNext cancels navigation while this is null, using the same message as for a bad
        /// WSDL path ending.
        /// </summary>
        public System.Web.Services.Description.ServiceDescription WsdlObjectReference
        {
            get;
            set;
        }

        /// <summary>
        /// Expose the designer controls so the wizard can read the user's choices.
        /// </summary>
        public RadioButton ApplicationIntegration
        {
            get { return rbApplicationIntegration; }
        }
        public RadioButton BusinessToBusiness
        {
            get { return rbBusinessToBusiness; }
        }
        public TextBox ScenarioName
        {
            get { return txtScenarioName; }
        }
        public TextBox WsdlLocation
        {
            get { return txtWsdlLocation; }
        }

        private B2BWebServiceIntegrationScenarioWizard mWizardReference = null;

        /// <summary>
        /// This method will initialize the Wizard Page and also the parent reference
        /// passed by the user.
        /// </summary>
        /// <param name="pWizardReference">Current Wizard Reference</param>
        public WizardPageScenarioName(B2BWebServiceIntegrationScenarioWizard pWizardReference)
            : base(HELP_IDS.BDS_EXTERNALWEBSERVICE_CREATE)
        {
            mWizardReference = pWizardReference;
            // Required for Windows Form Designer support
            InitializeComponent();
            // Must run after InitializeComponent, because the controls exist only from then on and
            // the designer assigns placeholder texts that this call replaces.
            SetUiTexts();
        }

        private void LoadPage()
        {
        }

        /// <summary>
        /// This function will handle the "Enable/Disable" of "Next" button.
        /// </summary>
        private void EnableNextButton()
        {
            // Only exact emptiness blocks Next, so a scenario name of a single space still enables
            // it.
            if (txtWsdlLocation.Text == string.Empty || txtScenarioName.Text == string.Empty)
            {
                EnableNextButton(false);
            }
            else
            {
                EnableNextButton(true);
            }
        }

        /// <summary>
        /// Sets the user interface text.
        /// </summary>
        private void SetUiTexts()
        {
            // Fills the shared title pattern with this page's title, page number 1 and total 3.
            this.Banner.Title = string.Format(B2BServiceIntegrationResources.WizardPageTitle,
                B2BServiceIntegrationResources.WizardPageScenarioNameTitle, 1, 3);
            this.Banner.Subtitle = B2BServiceIntegrationResources.WizardPageScenarioNameDescription;

            lblScenarioName.Text = B2BServiceIntegrationResources.WizardPageScenarioNameLabelScenarioName;
            grpBasicInformation.Text = B2BServiceIntegrationResources.WizardPageScenarioNameGroupBoxBasicInformation;
            lblCommunicationPartnerType.Text = B2BServiceIntegrationResources.WizardPageScenarioNameLabelCommunicationPartnerType;
            lblWsdlLocation.Text = B2BServiceIntegrationResources.WizardPageScenarioNameLabelWsdlLocation;
            btnBrowse.Text = B2BServiceIntegrationResources.WizardPageScenarioNameButtonBrowse;
            rbBusinessToBusiness.Text = B2BServiceIntegrationResources.WizardPageScenarioNameCommunicationTypeB2B;
            rbApplicationIntegration.Text = B2BServiceIntegrationResources.WizardPageScenarioNameCommunicationTypeApplicationIntegration;
        }

        /// <summary>
        /// Used to populate WSDL Location 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            // Replaces the designer filter on every click, so the dialog lists only *.wsdl files.
            openFileDialogBox.Filter = @"WSDL Files|*.wsdl";

            System.Windows.Forms.DialogResult dialogResult = openFileDialogBox.ShowDialog();
            // On cancel the box keeps its text. On OK, setting Text raises OnTextChanged, which
            // updates the Next button.
            if (dialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtWsdlLocation.Text = openFileDialogBox.FileName;
            }
        }

        private void cmbCommunicationPartnerType_SelectedIndexChanged(object sender, EventArgs e)
        {
            EnableNextButton();
        }

        /// <summary>
        /// Shared TextChanged handler for both the scenario name and the WSDL location boxes.
        /// </summary>
        private void OnTextChanged(object sender, EventArgs e)
        {
            EnableNextButton();
        }

        /// <summary>
        /// Used to move to next page of the wizard after validation
        /// </summary>
        /// <param name="e"></param>
        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            try
            {
                // EndsWith is case-sensitive, so a URL ending in "?wsdl" or a path ending in
                // ".xml" passes, while "service.WSDL" is rejected.
                if (!txtWsdlLocation.Text.EndsWith(".wsdl") && !txtWsdlLocation.Text.EndsWith("?wsdl") 
                    && !txtWsdlLocation.Text.EndsWith(".xml"))
                {
                    CopernicusMessageBox.Show(B2BServiceIntegrationResources.WizardPageScenarioNameErrorInvalidWsdlFile,
                        MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);

                    // Cancel keeps the wizard on this page, and the return skips
                    // base.OnWizardNext.
                    e.Cancel = true;
                    return;
                }

                if (!Util.IsUserInputValid(txtScenarioName.Text))
                {
                    CopernicusMessageBox.Show(B2BServiceIntegrationResources.WizardPageScenarioNameUserInputValidation,
                    MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);

                    e.Cancel = true;
                    return;
                }

                if (WsdlObjectReference == null)
                {
                    CopernicusMessageBox.Show(B2BServiceIntegrationResources.WizardPageScenarioNameErrorInvalidWsdlFile
                        , MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);

                    e.Cancel = true;
                    return;
                }
                base.OnWizardNext(e);
            }
            catch (Exception ex)
            {
                // Any exception thrown during validation also cancels navigation and shows its
                // message.
                e.Cancel = true;
                CopernicusMessageBox.Show(ex.Message, MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void WizardPageScenarioName_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Keeps the previous cursor so the finally block can restore it even if activation
            // throws.
            Cursor oldCursor = this.Cursor;
            this.Cursor = Cursors.WaitCursor;
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Resizes the page to 500 by 400 on every activation, overriding the designer
                // size.
                System.Drawing.Size size = new System.Drawing.Size(500, 400);

                this.Size = size;
                // EnableNextButton runs after SetWizardButtons so the Next state matches the
                // current contents of the text boxes.
                base.SetWizardButtons(WizardPageType.Middle);
                EnableNextButton();
                LoadPage();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
            finally
            {
                this.Cursor = oldCursor;
            }
        }

        /// <summary>
        /// Validate scenario name
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtScenarioName_Leave(object sender, EventArgs e)
        {
            // Arms the flag so that the next click into the box selects its whole text.
            mblnLeftScenarioNameTextBox = true;

            // Shows the error icon beside the box while the name is invalid; setting an empty
            // string removes it.
            if (!Util.IsUserInputValid(txtScenarioName.Text))
            {
                errorProvider.SetError(txtScenarioName, B2BServiceIntegrationResources.WizardPageScenarioNameUserInputValidation);
            }
            else
            {
                errorProvider.SetError(txtScenarioName, string.Empty);
            }
        }
        /// <summary>
        /// Selects all text inside the text box
        /// </summary>
        /// <param name="pControl"></param>
        /// <param name="e"></param>
        private void SelectAll(object pControl, EventArgs e)
        {
            // Senders that are not a TextBox are ignored.
            var textBox = pControl as TextBox;
            if (textBox != null)
                textBox.SelectAll();
        }
        /// <summary>
        /// Do Nothing as of now.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Select the text when user clicks on Text Box.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtScenarioName_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The flag starts true, so the very first click also selects all. Later clicks only
            // place the caret until focus leaves the box again.
            if (mblnLeftScenarioNameTextBox)
            {
                mblnLeftScenarioNameTextBox = false;
                SelectAll(sender, null);
            }
        }

    }
}
