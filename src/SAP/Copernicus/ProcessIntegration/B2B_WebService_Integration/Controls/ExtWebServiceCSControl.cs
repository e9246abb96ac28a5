/*
 * A wizard control that lets the user choose to create a communication scenario for the web
 * service, name it, allow non-secure HTTP and, for REST services, define API keys. SetModel copies
 * uiModel.csd into the controls while the setModel flag is raised, so the change handlers do not
 * write those values back. After that, the handlers validate with Check, copy user edits into
 * uiModel.csd and raise UIModelChangedEvent so the hosting page can re-evaluate. Unchecking the
 * create box discards the scenario by setting uiModel.csd to null, so the other handlers test csd
 * for null before writing to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.IntegrationScenario;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using SAP.Copernicus.IntegrationScenario.UI;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls
{
    public partial class ExtWebServiceCSControl : WsidControl
    {
        /// <summary>
        /// True only while SetModel is loading values into the controls; the handlers test it so
        /// that the Checked and Text assignments made there are not copied back into uiModel.csd.
        /// </summary>
        private bool setModel;

        #region delegates and events

        public delegate void UIModelChangedEventHandler(object sender);

        // Event declaration: clients can register on this event.
        public event UIModelChangedEventHandler UIModelChangedEvent;

        // This methods notifies all the clients, that the event has happened.
        internal void FireUIModelChangedEvent(object whathappened)
        {
            // if somebody registered on the event
            if (UIModelChangedEvent != null)
            {
                UIModelChangedEvent(whathappened);
            }
        }
        #endregion

        public ExtWebServiceCSControl()
        {
            InitializeComponent();
            initializeText();
            // API key edits come back through apiKeysChanged, which stores them in csd only if the
            // whole control passes Check.
            apiKeyDefinitonControl.ApiKeyDefinitonChangedEvent += apiKeysChanged;
        }

        #region API Keys

        

        private void apiKeysChanged()
        {
            // Invalid input, such as an empty or duplicate scenario name, leaves
            // csd.SecureParameters unchanged, but the event still fires at the end so the page can
            // disable Next.
            if (Check(true) == true)
            {
                if (uiModel != null && uiModel.csd != null)
                {
                    if (setModel == false)
                    {
                        uiModel.csd.SecureParameters = apiKeyDefinitonControl.GetApiKeys();
                    }
                }
            }
            FireUIModelChangedEvent(null);
        }

        #endregion
        #region UI

        protected override void initializeText()
        {
            labelCreateCS.Text = PIResources.lblCreateCS;
            labelCSName.Text = PIResources.lblCSName;
            labelNonSecure.Text = PIResources.lblAllowNonSecureURL;
            infoButtonNonSecureURL.setInfoText(PIResources.NonSecureURLInfo);
           
        }

        public override void SetModel(WsidUiModel uiModel)
        {
            this.uiModel = uiModel;

            setModel = true;
            // When csd is null the controls are not touched here; the explicit call to
            // checkBoxCreateCS_CheckedChanged below then aligns them with the checkbox's current
            // state.
            if (this.uiModel.csd != null)
            {
                // Setting Checked raises CheckedChanged only when the value actually changes,
                // which is why the handler is also called explicitly below.
                checkBoxCreateCS.Checked = true;
                checkBoxAllowNonSecure.Checked = this.uiModel.csd.HttpAllowedIndicator;
                textBoxCSName.Text = this.uiModel.csd.IntegrationScenarioName;
                apiKeyDefinitonControl.SetApiKeys(this.uiModel.csd.SecureParameters);
            }

            // API keys apply to REST only: for SOAP the key control is hidden, and for REST it is
            // shown and given the scenario name. Any other type leaves its visibility unchanged.
            if (this.uiModel.dataModel.WebServiceType == WebServiceTypeCode.SOAP)
            {
                apiKeyDefinitonControl.Visible = false;
            }
            else if (this.uiModel.dataModel.WebServiceType == WebServiceTypeCode.REST)
            {
                if (this.uiModel.csd != null)
                {
                    apiKeyDefinitonControl.CSDName = this.uiModel.csd.IntegrationScenarioName;
                }
                apiKeyDefinitonControl.Visible = true;
            }
            // Runs the create-box handler once so that enabled states, the required-field marker
            // and csd match the checkbox; because setModel is still true, it raises no change
            // event of its own.
            checkBoxCreateCS_CheckedChanged(null, null);
            setModel = false;

        }

        public override bool Check(bool showMessage)
        {
            string message=null;
            // Clearing first removes an error icon left by an earlier call after the name has
            // become valid.
            errorProvider.Clear();

            if (checkBoxCreateCS.Checked == true)
            {
                
                // An empty name fails without an error icon. The remaining checks run in order and
                // stop at the first failure: invalid characters, a name already used by another
                // communication scenario (with the message supplied by the naming check), then a
                // name equal to the WSID name.
                if (textBoxCSName.Text == "")
                {
                    return false;
                }
                else if (RepositoryUtil.IsValidNameKeyName(textBoxCSName.Text) == false)
                {
                    errorProvider.SetError(textBoxCSName, Resource.MsgInvalidNameCharsUpper);
                    return false;
                }
                else if (BusinessObjectNamingCheck.NameAllreadyUsedCheck(textBoxCSName.Text, out message, BusinessObjectSubType.CommunicationScenario))
                {
                    errorProvider.SetError(textBoxCSName, message);
                    return false;
                }
                else if (textBoxCSName.Text == uiModel.wsidName) {
                    errorProvider.SetError(textBoxCSName, "Name should not be same as WSID Name");
                    return false;
                }
            }
            // An unchecked create box always passes, because no name is needed.
            return true;
        }

        protected override void onReadOnlyChanged(bool readOnly)
        {
            if (readOnly==false)
            {
                infoButtonNonSecureURL.Visible = true;
                // API keys are editable only when a scenario is being created and non-secure HTTP
                // is not allowed, which matches what the two checkbox handlers set.
                apiKeyDefinitonControl.Enabled = checkBoxCreateCS.Checked && !(checkBoxAllowNonSecure.Checked);
                textBoxCSName.ReadOnly = false;
                checkBoxAllowNonSecure.Enabled = true;
                checkBoxCreateCS.Enabled = true;
                label1.Visible = true;
            }
            else
            {
                textBoxCSName.ReadOnly = true;
                checkBoxAllowNonSecure.Enabled = false;
                checkBoxCreateCS.Enabled = false;
                label1.Visible = false;
                infoButtonNonSecureURL.Visible = false;
                apiKeyDefinitonControl.Enabled = false;
            }

        }
        #endregion

        #region EventHanlders
        
        private void textBoxCSName_TextChanged(object sender, EventArgs e)
        {
            if (Check(true) == true)
            {
                if (uiModel.csd != null)
                {
                    if (setModel == false)
                    {
                        // The key control gets the new name before the keys are read back into
                        // csd, which keeps the scenario name and its keys in step.
                        uiModel.csd.IntegrationScenarioName = textBoxCSName.Text;
                        apiKeyDefinitonControl.CSDName = uiModel.csd.IntegrationScenarioName;
                        uiModel.csd.SecureParameters = apiKeyDefinitonControl.GetApiKeys();
                    }
                }
            }
           
            FireUIModelChangedEvent(null);
        }

        private void checkBoxAllowNonSecure_CheckedChanged(object sender, EventArgs e)
        {
            if (uiModel.csd != null)
            {
                if (setModel == false)
                {
                    uiModel.csd.HttpAllowedIndicator = checkBoxAllowNonSecure.Checked;
                    // Allowing plain HTTP disables the API key control and empties it. Unchecking
                    // the box re-enables the control but does not restore the earlier keys.
                    apiKeyDefinitonControl.Enabled = !(checkBoxAllowNonSecure.Checked);
                    if (checkBoxAllowNonSecure.Checked)
                    {
                        apiKeyDefinitonControl.Clear();
                    }
                    FireUIModelChangedEvent(null);
                }
            }
        }

        private void checkBoxCreateCS_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxCreateCS.Checked == true)
            {
                textBoxCSName.Enabled = true;
                checkBoxAllowNonSecure.Enabled = true;
                apiKeyDefinitonControl.Enabled = true;
                label1.Visible = true;

                // The next line reads uiModel.csd, so it relies on BuildCommunicationScenario
                // leaving a scenario there. Copying its name into the text box raises TextChanged
                // and with it Check.
                uiModel.BuildCommunicationScenario();

                textBoxCSName.Text = uiModel.csd.IntegrationScenarioName;
            }
            else
            {
                textBoxCSName.Enabled = false;
                // The text is cleared before csd is set to null, so the TextChanged handler still
                // sees the old scenario. Once csd is null, the other handlers skip their writes.
                textBoxCSName.Text = "";
                checkBoxAllowNonSecure.Enabled = false;
                apiKeyDefinitonControl.Enabled = false;
                apiKeyDefinitonControl.Clear();
                label1.Visible = false;
                uiModel.csd = null;
            }
            // During SetModel the event is suppressed; the hosting page evaluates the control
            // itself after SetModel returns.
            if (setModel == false)
            {
                FireUIModelChangedEvent(null);
            }
        }
        #endregion

    }
}
