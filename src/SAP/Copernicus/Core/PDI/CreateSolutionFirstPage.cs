/*
 * Collects the solution type, basic information and partner contact data for the create-solution
 * wizard, checking most fields as they change. When the page becomes active with an empty
 * description, Page_SetActive fills the type and deployment-unit lists and default values from the
 * connection and saved settings; setFields instead fills and locks the fields with an existing
 * solution's data for the properties view. TextChanged handlers write per-field messages to the
 * shared errorProvider and, while the edited box has focus, recompute whether Finish is enabled.
 * On finish, CanFinish revalidates and the entered values are copied into the saved settings and
 * the wizard. On hosts whose name contains either of two substrings, the e-mail comes from a
 * client certificate and cannot be edited.
 */
using SAP.Copernicus.Core.Wizard;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Settings;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace SAP.Copernicus.Core.PDI
{
    /// <summary>
    ///  wizards first page, used to create a new Solution
    /// </summary>
    public partial class CreateSolutionFirstPage : InternalWizardPage
    {
        /// <summary>
        /// creates the page for the given wizard
        /// </summary>
        public CreateSolutionFirstPage(CreateSolutionWizard wizard, string helpid)
            : base(helpid)
        {
            // Kept so OnWizardFinish can write the entered values back to the wizard; readonly, so
            // it can only be set here.
            this.wizard = wizard;
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            // The designer's container owns errorProvider and imageList1, so disposing it releases
            // both.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            // These fonts are created with new Font in InitializeComponent and are not added to
            // the container, so they are released one by one here.
            this.Banner.Font.Dispose();
            this.MandatoryNameLabel.Font.Dispose();
            this.MandatoryTypeLabel.Font.Dispose();
            this.MandatoryDULabel.Font.Dispose();
            this.MandatoryCompanyLabel.Font.Dispose();
            this.MandatoryContactPersonLabel.Font.Dispose();
            this.MandatoryEMailLabel.Font.Dispose();
            this.MandatorySolNameLabel.Font.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// set the original solutions information to the wizard pages when doing project properities
        /// </summary>
        public void setFields(string solutionName, string partnerName, string deploymentUnit, string description, string detaileddescription, string keywords, string solutionType, string devPartner, string contactPerson, string email, bool isPatchSolution, string solutionStatus)
        {
            // In the two internal developer modes the name is hidden rather than shown;
            // ValidateName accepts any name in those modes, so the hidden box never blocks
            // CanFinish.
            if (Connection.getInstance().UsageMode == UsageMode.Internal_Developer || Connection.getInstance().UsageMode == UsageMode.Internal_HSS_Developer)
            {
                textBoxSolName.Visible = false;
                labelSolName.Visible = false;
            }
            else
            {
                textBoxSolName.Text = solutionName;
                textBoxSolName.Enabled = false;
            }

            // The combo holds only the existing type, so index 0 selects it. Page_SetActive adds
            // the full list only while the description is empty, so the non-empty description set
            // below keeps these single-item lists intact.
            SolutionTypesCombo.Items.Add(solutionType);
            SolutionTypesCombo.SelectedIndex = 0;
            SolutionTypesCombo.Enabled = false;            
            // Assigned after SelectedIndex because selecting the type fires
            // SolutionSelectedIndexChanged, which would otherwise leave an empty string or the
            // connection's partner name.
            textBoxCustomer.Text = partnerName;

            // Setting Text on a DropDownList selects the matching item, so OnWizardFinish later
            // finds it in SelectedItem.
            DeploymentUnitComboBox.Items.Add(deploymentUnit);
            DeploymentUnitComboBox.Text = deploymentUnit;
            DeploymentUnitComboBox.Enabled = false;

            textBoxDescription.Text = description;
            textBoxDescription.Enabled = false;

            textBoxDetailedDescription.Text = detaileddescription;
            // Detailed description and keywords stay editable; because this box is enabled,
            // CanFinish validates it.
            textBoxDetailedDescription.Enabled = true;

            textBoxKeywords.Text = keywords;
            textBoxKeywords.Enabled = true;

            SolutionTypesCombo.Text = solutionType;
            SolutionTypesCombo.Enabled = false;

            textBoxDevPartner.Text = devPartner;
            textBoxEmail.Text = email;
            textBoxContactPerson.Text = contactPerson;
            Banner.Subtitle = SAP.Copernicus.Core.Resource.SolutionPropertyTitle;

            // Required markers are hidden for the locked fields; only the detailed description
            // keeps its marker.
            this.MandatorySolNameLabel.Visible = false;
            this.MandatoryCompanyLabel.Visible = false;
            this.MandatoryContactPersonLabel.Visible = false;
            this.MandatoryDULabel.Visible = false;
            this.MandatoryEMailLabel.Visible = false;
            this.MandatoryNameLabel.Visible = false;
            this.MandatoryTypeLabel.Visible = false;
            this.MandatoryDetailedDescriptionLabel.Visible = true;

            // Patch flag and status are shown but stay disabled as set in the designer.
            this.PatchSolutionCheckBox.Visible = true;
            this.PatchSolutionCheckBox.Checked = isPatchSolution;
            this.PatchSolutionLabel.Visible = true;

            this.SolutionStatusLabel.Visible = true;
            this.SolutionStatusTextBox.Visible = true;
            this.SolutionStatusTextBox.Text = solutionStatus;

            string server = Copernicus.Core.Protocol.Connection.getInstance().ConnectedSystem.Host;
            server = server.ToLower();
            if (server.Contains("qwf") || server.Contains("qtc"))
            {

                textBoxEmail.ReadOnly = true;
                string certificateEmail = FetchCertificateDetails();
                oldEmail = certificateEmail;
                if (email != certificateEmail)
                {
                    oldEmail = email;
                    textBoxEmail.Text = certificateEmail;
                    MessageBox.Show("Email address has been updated for this solution." + System.Environment.NewLine + "Plesae Save the changes.");
                }
            }
        }


        /// <summary>
        /// Searches the current user's personal store for certificates valid now from one fixed
        /// issuer, reads each Subject Alternative Name extension as text and returns the first
        /// address-like token; returns null when nothing matches or a SystemException occurs.
        /// </summary>
        private static string FetchCertificateDetails()
        {
            try
            {
                X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
                // With OpenExistingOnly, a missing store makes Open throw instead of creating it;
                // the catch below turns that into null.
                store.Open(OpenFlags.OpenExistingOnly);
                X509Certificate2Collection storeCollection = store.Certificates;
                // Keeps only certificates whose validity period includes the current local time.
                X509Certificate2Collection signingCertificates = storeCollection.Find(X509FindType.FindByTimeValid, DateTime.Now, false);
                foreach (X509Certificate2 x509 in signingCertificates)
                {
                    // Exact string comparison of the issuer name, so any difference in spelling,
                    // spacing or order skips the certificate.
                    if (x509.Issuer == "CN=Example SSO CA G2, O=Example Org, L=Example City, C=XX")
                    {
                        foreach (X509Extension extension in x509.Extensions)
                        {
                            AsnEncodedData asnData = new AsnEncodedData(extension.Oid, extension.RawData);
                            if (extension.Oid.FriendlyName == "Subject Alternative Name")
                            {
                                string subjectAltName = asnData.Format(true);

                                Regex regex = new Regex(@"[A-Z0-9._%+-]+@[A-Z0-9.-]+\.[A-Z]{2,6}", RegexOptions.IgnoreCase);
                                Match match = regex.Match(subjectAltName);
                                string Email_ID = match.Value.ToString();
                                // Match.Value is an empty string when nothing matched, so the
                                // search moves on to the next extension or certificate.
                                if (!string.IsNullOrEmpty(Email_ID))
                                {
                                    return Email_ID;
                                }
                            }
                        }
                    }
                    // Reached only for certificates that yielded no address; releases the
                    // certificate's resources.
                    x509.Reset();
                }
                store.Close();
                return null;
            }
            catch (SystemException)
            {
                // Cryptographic and security errors derive from SystemException, so the caller
                // sees the same null as when no address is found.
                return null;
            };
        }

        /// <summary>
        /// Called whenever the wizard finishes
        /// </summary>
        public override void OnWizardFinish(CancelEventArgs e)
        {
            // CanFinish refreshes every error icon; setting Cancel keeps the wizard open. The
            // values below are copied in both cases.
            base.OnWizardFinish(e);

            if (!CanFinish())
            {
                e.Cancel = true;
            }

            // Saved so Page_SetActive can pre-fill these fields the next time the wizard is
            // opened.
            Settings.SettingsAccess.Instance.SAPDevelopmentPartner = textBoxDevPartner.Text;
            Settings.SettingsAccess.Instance.EMail = textBoxEmail.Text;
            Settings.SettingsAccess.Instance.ContactPerson = textBoxContactPerson.Text;

            wizard.SolutionName = textBoxSolName.Text;
            wizard.SolutionDescription = textBoxDescription.Text;
            wizard.SolutionDetailedDescription = textBoxDetailedDescription.Text;
            wizard.Keywords = textBoxKeywords.Text;
            // The type is parsed back from the trimmed display text, which works because the items
            // were added with ToString. SelectedItem must be non-null, which both Page_SetActive
            // and setFields ensure by selecting an entry.
            wizard.SolutionType = SolutionType.fromString(SolutionTypesCombo.SelectedItem.ToString().Trim()).GetSolutionTypeCode();
            DeploymentUnit deploymentUnit = DeploymentUnit.fromString(DeploymentUnitComboBox.SelectedItem.ToString().Trim());
            // When the text is not recognised, the wizard's deployment unit is left unchanged.
            if (deploymentUnit != null)
                wizard.DeploymentUnit = deploymentUnit.GetDeploymentUnitProxyName();
            wizard.DevPartner = textBoxDevPartner.Text;
            wizard.ContactPerson = textBoxContactPerson.Text;
            wizard.EMail = textBoxEmail.Text;


           

        }

        /// <summary>
        ///Can be called to check for ready-to-close state.
        /// </summary>
        /// <remarks></remarks>
        private bool CanFinish()
        {
            // Runs every validator, stores each message on errorProvider, then decides the result
            // by reading the messages back.
            errorProvider.SetError(this.textBoxDevPartner, ValidateDevPartner(textBoxDevPartner.Text));
            errorProvider.SetError(this.textBoxContactPerson, ValidateContactPerson(textBoxContactPerson.Text));
            errorProvider.SetError(this.textBoxEmail, Util.Util.ValidateEmail(textBoxEmail.Text));

            errorProvider.SetError(this.textBoxDescription, ValidateDescription(textBoxDescription.Text));

            // A disabled box keeps whatever message it had before; the return below still reads
            // it.
            if (textBoxDetailedDescription.Enabled)
            {
                errorProvider.SetError(this.textBoxDetailedDescription, ValidateDetailedDescription(textBoxDetailedDescription.Text));
            }
            errorProvider.SetError(this.SolutionTypesCombo, ValidateSolutionType(SolutionTypesCombo.Text));
            errorProvider.SetError(this.DeploymentUnitComboBox, ValidateDeploymentUnit(DeploymentUnitComboBox.Text));
            if (textBoxSolName.Enabled)
            {
                errorProvider.SetError(this.textBoxSolName, ValidateName(textBoxSolName.Text));
            }

            // True only when each listed message is empty or whitespace; the name's message counts
            // only while its box is enabled, which it is not after setFields.
            return ((!textBoxSolName.Enabled || string.IsNullOrWhiteSpace(errorProvider.GetError(this.textBoxSolName))) &&
                    string.IsNullOrWhiteSpace(errorProvider.GetError(this.textBoxDevPartner)) &&
                    string.IsNullOrWhiteSpace(errorProvider.GetError(this.textBoxContactPerson)) &&
                    string.IsNullOrWhiteSpace(errorProvider.GetError(this.textBoxEmail)) &&
                     string.IsNullOrWhiteSpace(errorProvider.GetError(this.textBoxDescription)) &&
                     string.IsNullOrWhiteSpace(errorProvider.GetError(this.textBoxDetailedDescription)) &&
                     string.IsNullOrWhiteSpace(errorProvider.GetError(this.SolutionTypesCombo)));
                     
        }

        /// <summary>
        /// Validates the solution/partner name
        /// </summary>
        private string ValidateName(string name)
        {
            // Name rules apply outside the internal developer modes; in those modes any name, even
            // empty, passes. Validators return string.Empty for valid input, and callers compare
            // against string.Empty, so valid results must not be null.
            if (Connection.getInstance().UsageMode != UsageMode.Internal_Developer && Connection.getInstance().UsageMode != UsageMode.Internal_HSS_Developer)
            {
                if (string.IsNullOrWhiteSpace(name))
                {
                    return SAP.Copernicus.Core.Resource.SolutioNameEmpty;
                }

                // Case-sensitive: "MY_SOL1" passes, while "my_sol" and "1SOL" fail.
                if (!namePattern.IsMatch(name))
                {
                    return SAP.Copernicus.Core.Resource.SolutionNameInvalid;
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Validates the description
        /// </summary>
        private string ValidateDescription(string description)
        {
            // Whitespace-only text counts as empty.
            if (string.IsNullOrWhiteSpace(description))
            {
                return SAP.Copernicus.Core.Resource.SolutionDescriptionEmpty;
            }

            return string.Empty;
        }

        /// <summary>
        /// Validates the detailed description
        /// </summary>
        private string ValidateDetailedDescription(string detaileddescription)
        {
            if (string.IsNullOrWhiteSpace(detaileddescription))
            {
                return SAP.Copernicus.Core.Resource.SolutionDetailedDescriptionEmpty;
            }

            return string.Empty;
        }

        /// <summary>
        /// Validates the develoment partner
        /// </summary>
        private string ValidateDevPartner(string devPartner)
        {
            // No MaxLength is set on this box in the designer, so this check is what enforces 200
            // characters: 200 passes, 201 returns ValueExceedLimit.
            if (string.IsNullOrWhiteSpace(devPartner))
            {
                return SAP.Copernicus.Core.Resource.DevPartnerEmpty;
            }
            else if (devPartner.Length > 200)
            {
                return SAP.Copernicus.Core.Resource.ValueExceedLimit;
            }

            return string.Empty;
        }

        /// <summary>
        /// Validates the contact person name
        /// </summary>
        private string ValidateContactPerson(string contactPerson)
        {
            if (string.IsNullOrWhiteSpace(contactPerson))
            {
                return SAP.Copernicus.Core.Resource.ContactPersonEmpty;
            }
            else if (contactPerson.Length > 200)
            {
                return SAP.Copernicus.Core.Resource.ValueExceedLimit;
            }

            return string.Empty;
        }

        /// <summary>
        /// Validates the solution type
        /// </summary>
        private string ValidateSolutionType(string solutionType)
        {
            // Receives the combo's Text, which for a DropDownList is the selected item's text and
            // empty when nothing is selected.
            if (string.IsNullOrWhiteSpace(solutionType))
            {
                return SAP.Copernicus.Core.Resource.SolutionTypeEmpty;
            }

            return string.Empty;
        }

        /// <summary>
        /// Validates the deployment unit type
        /// </summary>
        private string ValidateDeploymentUnit(string deploymentUnit)
        {
            if (string.IsNullOrWhiteSpace(deploymentUnit))
            {
                return SAP.Copernicus.Core.Resource.DeploymentUnitEmpty;
            }

            return string.Empty;
        }

        /// <summary>
        /// changes when the textbox value is changed
        /// </summary>
        private void textBoxName_TextChanged(object sender, EventArgs e)
        {
            // Sets the message on whichever TextBox raised the event; any other sender is ignored.
            TextBox textbox = sender as TextBox;
            if (textbox != null)
            {
                errorProvider.SetError(textbox, ValidateName(textbox.Text));
            }
        }

        /// <summary>
        /// changes when the textbox value is changed
        /// </summary>
        private void textBoxDescription_TextChanged(object sender, EventArgs e)
        {
            TextBox textbox = sender as TextBox;
            if (textbox != null)
            {
                errorProvider.SetError(textbox, ValidateDescription(textbox.Text));
                // Text assigned from code while the box lacks focus only updates the error icon
                // and leaves the Finish button alone.
                if (textbox.Focused)
                {
                    checkAllManditoryFieldsfilled();
                }
            }
        }
        /// <summary>
        /// changes when the textbox value is changed
        /// </summary>
        private void textBoxDetailedDescription_TextChanged(object sender, EventArgs e)
        {
            TextBox textbox = sender as TextBox;
            if (textbox != null)
            {
                errorProvider.SetError(textbox, ValidateDetailedDescription(textbox.Text));
                if (textbox.Focused)
                {
                    checkAllManditoryFieldsfilled();
                }
            }
        }
        /// <summary>
        /// Keywords have no rule of their own; editing them only recomputes the Finish button.
        /// </summary>
        private void textBoxKeywords_TextChanged(object sender, EventArgs e)
        {

            TextBox textbox = sender as TextBox;
            if (textbox.Focused)
            {
                checkAllManditoryFieldsfilled();
            }
        }
        /// <summary>
        /// changes when the textbox value is changed
        /// </summary>
        private void textBoxDevPartner_TextChanged(object sender, EventArgs e)
        {
            TextBox textbox = sender as TextBox;
            if (textbox != null)
            {
                errorProvider.SetError(textbox, ValidateDevPartner(textbox.Text));
                if (textbox.Focused)
                {
                    checkAllManditoryFieldsfilled();
                }
            }
        }

        /// <summary>
        /// changes when the textbox value is changed
        /// </summary>
        private void textBoxContactPerson_TextChanged(object sender, EventArgs e)
        {
            TextBox textbox = sender as TextBox;
            if (textbox != null)
            {
                errorProvider.SetError(textbox, ValidateContactPerson(textbox.Text));
                if (textbox.Focused)
                {
                    checkAllManditoryFieldsfilled();
                }
            }
        }

        /// <summary>
        /// changes when the textbox value is changed
        /// </summary>
        private void textBoxEmail_TextChanged(object sender, EventArgs e)
        {
            TextBox textbox = sender as TextBox;
            if (textbox != null)
            {
                // The shared e-mail validator's result feeds the same string.Empty comparison used
                // in checkAllManditoryFieldsfilled.
                errorProvider.SetError(textbox, Util.Util.ValidateEmail(textbox.Text));
                if (textbox.Focused)
                {
                    checkAllManditoryFieldsfilled();
                }
            }
        }

        /// <summary>
        /// called when the form loads
        /// </summary>
        private void CreateSolutionFirstPage_Load(object sender, EventArgs e)
        {
            // set the focus on the description textbox after loading the form
            ActiveControl = textBoxDescription;
        }

        /// <summary>
        /// Info icons show help text in a message box: InfoLabel1 uses this handler for the
        /// description, InfoLabel2 the next one for the deployment unit, and Infolabel3
        /// Infolabel3_Click for the detailed description.
        /// </summary>
        private void labelName_Click(object sender, EventArgs e)
        {
            MessageBox.Show(SAP.CopernicusProjectView.Resources.ToolTipDescr, SAP.CopernicusProjectView.Resources.TitleStudio, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void labelDeploymentUnit_Click(object sender, EventArgs e)
        {
            MessageBox.Show(SAP.CopernicusProjectView.Resources.ToolTipDeploymentUnit, SAP.CopernicusProjectView.Resources.TitleStudio, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// called when the the form or a page becomes active
        /// </summary>
        private void Page_SetActive(object sender, CancelEventArgs e)
        {
            string server = Copernicus.Core.Protocol.Connection.getInstance().ConnectedSystem.Host;
            server = server.ToLower();

            // An empty description marks the first activation; later activations with a
            // description skip this block, so the lists are not filled twice.
            if (textBoxDescription.Text.CompareTo("") == 0)
            {
                foreach (SolutionType sType in SolutionType.Values)
                {
                    SolutionTypesCombo.Items.Add(sType.ToString());
                }

                if (Connection.getInstance().UsageMode == UsageMode.Internal_Developer || Connection.getInstance().UsageMode == UsageMode.Internal_HSS_Developer)
                {
                    // Setting SelectedIndex fires SolutionSelectedIndexChanged. Outside internal
                    // modes the fourth entry of SolutionType.Values is preselected, so that list
                    // needs at least four entries.
                    SolutionTypesCombo.SelectedIndex = 0;
                    textBoxSolName.Visible = false;
                    labelSolName.Visible = false;
                    MandatorySolNameLabel.Visible = false;
                }
                else
                    SolutionTypesCombo.SelectedIndex = 3;

                // Preselects the entry whose text is "Foundation", falling back to the first.
                // Example: with three units and "Foundation" second, index ends at 1.
                int index = 0; string item;
                foreach (DeploymentUnit deploymentUnit in DeploymentUnit.Values)
                {
                    item = deploymentUnit.ToString();
                    DeploymentUnitComboBox.Items.Add(item);
                    if (item == "Foundation")
                        index = (DeploymentUnitComboBox.Items.Count - 1);
                }
                DeploymentUnitComboBox.SelectedIndex = index;

                // Same customer rule as SolutionSelectedIndexChanged: empty for template
                // solutions, the connection's partner name otherwise.
                if (SolutionTypesCombo.SelectedItem.ToString() == SolutionType.Template_Solutions.ToString())
                {
                    textBoxCustomer.Text = "";
                }
                else
                {
                    textBoxCustomer.Text = Connection.getInstance().PartnerName;
                }

                // On matching hosts the address comes from the certificate and cannot be edited;
                // elsewhere it comes from the saved settings.
                if (server.Contains("qwf") || server.Contains("qtc"))
                {
                    textBoxEmail.Text = FetchCertificateDetails();

                    textBoxEmail.ReadOnly = true;
                }
                else
                {
                    textBoxEmail.Text = SettingsAccess.Instance.EMail;
                }
                textBoxDevPartner.Text = SettingsAccess.Instance.SAPDevelopmentPartner;
                textBoxContactPerson.Text = SettingsAccess.Instance.ContactPerson;


            }
            // Finish is the page's only button and starts disabled on every activation;
            // checkAllManditoryFieldsfilled enables it again.
            SetWizardButtons(WizardPageType.Finish);
            EnableFinishButton(false);
            if (server.Contains("qwf") || server.Contains("qtc"))
            {
                // oldEmail is set only by setFields; in the create flow it is null, so the box's
                // text always differs and the check runs.
                if (textBoxEmail.Text != oldEmail)
                {
                    checkAllManditoryFieldsfilled();
                }
            }



        }

        /// <summary>
        /// Keeps the customer field in step with the selected type whenever the selection changes.
        /// </summary>
        private void SolutionSelectedIndexChanged(object sender, EventArgs e)
        {
            if (SolutionTypesCombo.SelectedItem.ToString() == SolutionType.Template_Solutions.ToString())
            {
                textBoxCustomer.Text = "";
            }
            else
            {
                textBoxCustomer.Text = Connection.getInstance().PartnerName;
            }
        }

        /// <summary>
        /// The empty handlers below are wired to label clicks and text changes in the designer and
        /// do nothing.
        /// </summary>
        private void MandatoryDULabel_Click(object sender, EventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void DeploymentUnitLabel_Click(object sender, EventArgs e)
        {

        }

        private void labelName_Click_1(object sender, EventArgs e)
        {

        }

        private void SolutionStatusTextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void label1_Click_1(object sender, EventArgs e)
        {

        }

        private void Infolabel3_Click(object sender, EventArgs e)
        {
            MessageBox.Show(SAP.CopernicusProjectView.Resources.ToolTipDetailedDescription, SAP.CopernicusProjectView.Resources.TitleStudio, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

        }

        private void MandatoryNameLabel_Click(object sender, EventArgs e)
        {

        }

        private void MandatorySolNameLabel_Click(object sender, EventArgs e)
        {

        }

        private void textBoxCustomer_TextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Uses the same validators as CanFinish except the name, and enables Finish only when
        /// every one returns string.Empty; it does not touch errorProvider.
        /// </summary>
        private void checkAllManditoryFieldsfilled()
        {
            if (ValidateDescription(textBoxDescription.Text) == string.Empty && ValidateDetailedDescription(textBoxDetailedDescription.Text) == string.Empty && ValidateDevPartner(textBoxDevPartner.Text) == string.Empty && ValidateContactPerson(textBoxContactPerson.Text) == string.Empty && Util.Util.ValidateEmail(textBoxEmail.Text) == string.Empty && ValidateSolutionType(SolutionTypesCombo.Text) == string.Empty && ValidateDeploymentUnit(DeploymentUnitComboBox.Text) == string.Empty)
            {
                EnableFinishButton(true);
            }
            else
            {
                EnableFinishButton(false);
            }
        }
        /// <summary>
        /// Anchored at both ends: an uppercase letter followed by uppercase letters, digits or
        /// underscores.
        /// </summary>
        private static readonly Regex namePattern = new Regex("^[A-Z][A-Z0-9_]*$");

        readonly CreateSolutionWizard wizard;
        /// <summary>
        /// Address stored with the solution, captured by setFields and compared in Page_SetActive.
        /// </summary>
        string oldEmail;




    }
}
