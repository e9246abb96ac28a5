/*
 * Shows the shared WsidUiModel through three controls, rebinding all of them each time the page
 * becomes active. The page writes nothing into the model itself and leaves all of the saving to
 * OnWizardFinish.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Wizard
{
    /// <summary>
    /// Last page of the wizard for a SOAP service: shows the type, the end point taken from the
    /// WSDL and the communication scenario, read-only, and saves the integration on Finish.
    /// </summary>
    public class ExtWebServiceSoapReviewPage : InternalWizardPage
    {
        /// <summary>
        /// This is the model handed in by the wizard. The controls are bound to it on activation,
        /// not at construction, so they show its state as it is when the page appears.
        /// </summary>
        private WsidUiModel uiModel;
        private ExtWebServiceSoapRestControl extWebServiceSoapRestControl1;
        private WsidEndPointControl wsidEndPointControl1;
        private ExtWebServiceCSControl extWebServiceCSControl1;

        public ExtWebServiceSoapReviewPage(WsidUiModel uiModel)
            : base(HELP_IDS.BDS_EXTERNALWEBSERVICE_CREATE)
        {
            this.uiModel = uiModel;
            this.InitializeComponent();
            Banner.Title = B2BServiceIntegrationResources.WizardPagePreviewTitle;
            Banner.Subtitle = B2BServiceIntegrationResources.WizardPagePreviewDescription;
        }

        private void ExtWebServiceSoapReviewPage_SetActive(object sender, CancelEventArgs e)
        {
            // Shows Finish, since no page follows this one.
            base.SetWizardButtons(WizardPageType.Finish);
            // Each control is bound first and then locked, so nothing can be edited on this page.
            this.extWebServiceSoapRestControl1.SetModel(this.uiModel);
            this.extWebServiceSoapRestControl1.ReadOnly = true;
            this.wsidEndPointControl1.SetModel(this.uiModel);
            this.wsidEndPointControl1.ReadOnly = true;
            this.extWebServiceCSControl1.SetModel(this.uiModel);
            this.extWebServiceCSControl1.ReadOnly = true;
        }

        /// <summary>
        /// Saves the model when the wizard is finished.
        /// </summary>
        public override void OnWizardFinish(CancelEventArgs e)
        {
            // Shows the wait cursor while the save runs.
            Cursor = Cursors.WaitCursor;
            this.uiModel.Save(true);
        }

        /// <summary>
        /// Stacks the three controls below the 64-pixel banner at y 70, 196 and 339. Only the
        /// scenario control is anchored to the bottom, so only it grows when the page does.
        /// </summary>
        private void InitializeComponent()
        {
            this.extWebServiceSoapRestControl1 = new ExtWebServiceSoapRestControl();
            this.wsidEndPointControl1 = new WsidEndPointControl();
            this.extWebServiceCSControl1 = new ExtWebServiceCSControl();
            this.SuspendLayout();
            this.Banner.Size = new System.Drawing.Size(545, 64);
            this.extWebServiceSoapRestControl1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.extWebServiceSoapRestControl1.Location = new System.Drawing.Point(3, 70);
            this.extWebServiceSoapRestControl1.Name = "extWebServiceSoapRestControl1";
            this.extWebServiceSoapRestControl1.Size = new System.Drawing.Size(539, 120);
            this.extWebServiceSoapRestControl1.TabIndex = 1;
            this.wsidEndPointControl1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.wsidEndPointControl1.Location = new System.Drawing.Point(3, 196);
            this.wsidEndPointControl1.Name = "wsidEndPointControl1";
            this.wsidEndPointControl1.Size = new System.Drawing.Size(539, 137);
            this.wsidEndPointControl1.TabIndex = 2;
            this.extWebServiceCSControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.extWebServiceCSControl1.Location = new System.Drawing.Point(3, 339);
            this.extWebServiceCSControl1.Name = "extWebServiceCSControl1";
            this.extWebServiceCSControl1.Size = new System.Drawing.Size(539, 322);
            this.extWebServiceCSControl1.TabIndex = 3;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.extWebServiceSoapRestControl1);
            this.Controls.Add(this.extWebServiceCSControl1);
            this.Controls.Add(this.wsidEndPointControl1);
            this.Name = "ExtWebServiceSoapReviewPage";
            this.Size = new System.Drawing.Size(545, 664);
            this.SetActive += new CancelEventHandler(this.ExtWebServiceSoapReviewPage_SetActive);
            this.Controls.SetChildIndex(this.wsidEndPointControl1, 0);
            this.Controls.SetChildIndex(this.extWebServiceCSControl1, 0);
            this.Controls.SetChildIndex(this.extWebServiceSoapRestControl1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
        }
    }
}
