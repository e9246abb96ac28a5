/*
 * A wizard page that hosts the REST endpoint control and enables the Next button according to the
 * control's validation. On activation it hands the shared WsidUiModel to the control, sets the
 * wizard buttons for a first page and evaluates Check once. After that, each change event from the
 * control re-evaluates Next and is re-raised through the page's UIModelChangedEvent.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Wizard
{
    public partial class ExtWebServiceRestPointPage : InternalWizardPage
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

        public ExtWebServiceRestPointPage(WsidUiModel uiModel):
            base(HELP_IDS.BDS_EXTERNALWEBSERVICE_CREATE)
        {
            this.uiModel = uiModel;
            InitializeComponent();
            Banner.Title=PIResources.ExtWebServiceRestPointTitle;
            // Without this subscription, edits in the control would never change the Next state
            // after the activation check.
            extWebServiceRestPointControl.UIModelChangedEvent += onExtWebserviceRestPointControlChanged;
        }

        private void ExtWebserviceRestPointPage_SetActive(object sender, CancelEventArgs e)
        {
            extWebServiceRestPointControl.SetModel(uiModel);
            SetWizardButtons(WizardPageType.First);
            // Evaluates Next once for the freshly loaded model instead of relying on SetModel to
            // raise the control's change event.
            onExtWebserviceRestPointControlChanged(null);
        }

        private void onExtWebserviceRestPointControlChanged(object o)
        {
            // The control's validation result alone decides whether Next is enabled.
            if (extWebServiceRestPointControl.Check(true) == true)
               
            {
                EnableNextButton(true);
            }
            else
            {
                EnableNextButton(false);
            }
            FireUIModelChangedEvent(o);
        }

    }
}
