/*
 * A wizard page that hosts the communication scenario control and keeps the Next button in step
 * with the control's validation. Each time the page is activated, it pushes the shared WsidUiModel
 * into the control and re-runs Check. Every change event from the control repeats that check and
 * is then passed on through the page's own UIModelChangedEvent. Leaving with Next is cancelled
 * when a scenario is to be created but the project does not allow new .csd content.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Wizard
{
    public partial class ExtWebServiceCSPage : InternalWizardPage
    {
        #region global variable
        private WsidUiModel uiModel;
        #endregion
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

        public ExtWebServiceCSPage(WsidUiModel uiModel):
            base(HELP_IDS.BDS_EXTERNALWEBSERVICE_CREATE)
        {
            this.uiModel = uiModel;
            InitializeComponent();
            Banner.Title=PIResources.ExtWebServiceCommunicationScenarioTitle;
            Banner.Subtitle=PIResources.ExtWebServiceCommunicationScenarioSubtitle;
            extWebServiceSoapRestCommunicationScenarioControl.UIModelChangedEvent += onExtWebserviceSoapRestCommunicationScenarioChanged;
        }

        private void ExtWebserviceRestPointPage_SetActive(object sender, CancelEventArgs e)
        {
            extWebServiceSoapRestCommunicationScenarioControl.SetModel(uiModel);
            SetWizardButtons(WizardPageType.First);
            // SetModel suppresses the control's own change event, so the check is triggered here
            // directly.
            onExtWebserviceSoapRestCommunicationScenarioChanged(null);
        }

        private void onExtWebserviceSoapRestCommunicationScenarioChanged(object o)
        {
            if (extWebServiceSoapRestCommunicationScenarioControl.Check(true) == true)
            {
                EnableNextButton(true);
            }
            else
            {
                EnableNextButton(false);
            }
            // The argument is forwarded unchanged, so the page's listeners receive the same value
            // the control raised.
            FireUIModelChangedEvent(o);
        }

        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            // Only a pending scenario needs the project check; when csd is null, the page advances
            // without asking the project.
            if (uiModel != null && uiModel.csd!=null)
            {
                if (!ProjectNode.IsContentCreationAllowed(".csd"))
                {
                    e.Cancel = true;
                }
            }
        }

    }
}
