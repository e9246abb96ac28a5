using System.Windows.Forms;
using SAP.Copernicus.Core.Automation;
using System.ComponentModel;
using SAP.Copernicus.Core.Wizard;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Wizard
{
    /// <summary>
    /// This is the last page of the Wizard. Shows the settings that were made, read-only, so the user can check them before finishing.
    /// </summary>
    public partial class ExtWebServiceRestReviewPage : InternalWizardPage
    {
        WsidUiModel uiModel;

        public ExtWebServiceRestReviewPage(WsidUiModel uiModel)   : base(HELP_IDS.BDS_EXTERNALWEBSERVICE_CREATE )
        {
            this.uiModel = uiModel;
            InitializeComponent();

            Banner.Title = PIResources.ExtWebServiceCommunicationRestReviewTitle;
            Banner.Subtitle = PIResources.ExtWebServiceCommunicationRestReviewSubtitle;
        }

        /// <summary>
        /// Shows the model in the review controls and makes them read-only.
        /// </summary>
        private void ExtWebServiceRestReviewPage_SetActive(object sender, CancelEventArgs e)
        {
            // Runs on every activation, so this page always offers Finish rather than Next,
            // however the user got here.
            base.SetWizardButtons(WizardPageType.Finish);

            //review the setting in the Soap or the REST specific control 
            extWebServiceSoapRestControl1.SetModel(uiModel);
            // The designer creates these controls editable; each one is made read-only after its
            // model is set, so the review cannot change the settings.
            extWebServiceSoapRestControl1.ReadOnly = true;

            // Review the setting of the Endpoint. 
            extWebServiceRestPointControl1.SetModel(uiModel);
            extWebServiceRestPointControl1.ReadOnly = true;

            //Review the setting of the Communication systems.
            extWebServiceCSControl1.SetModel(uiModel);
            extWebServiceCSControl1.ReadOnly = true;
        }

        /// <summary>
        /// Saves the model when the wizard is finished.
        /// </summary>
        public override void OnWizardFinish(CancelEventArgs e)
        {
            // The save runs synchronously on finish, so the wait cursor shows while it works.
            Cursor = Cursors.WaitCursor;

            uiModel.Save(true);
        }
    }
}
