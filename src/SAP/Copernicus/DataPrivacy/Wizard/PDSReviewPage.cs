/*
 * Final wizard page that shows a UIModelPDS in a PDSReviewControl for review, sets the banner
 * subtitle from the model's personal data classification, and lets the control block finishing.
 * The model is bound once in the constructor and again on each activation. Finishing asks the
 * control first and cancels the event if it refuses.
 */
namespace SAP.Copernicus.DataPrivacy.Wizard
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using SAP.Copernicus.Core.Automation;
    using SAP.Copernicus.Core.Wizard;
    using SAP.Copernicus.DataPrivacy.UIModel;

    /// <summary>
    /// Third and final wizard page. It shows the fields for review and can block finishing.
    /// </summary>
    public class PDSReviewPage : InternalWizardPage {

        /// <summary>
        /// Kept so that each activation can rebind the same model the constructor received.
        /// </summary>
        private UIModelPDS uiModel;
        private System.ComponentModel.IContainer components;
        private SAP.Copernicus.DataPrivacy.Wizard.PDSReviewControl psdReviewControl;

        public PDSReviewPage (UIModelPDS model)
            : base(HELP_IDS.BDS_PERSONAL_DATA) {
                uiModel = model;
                // The review control is created here, so the model can only be bound to it after
                // this call.
                InitializeComponent();
                setBannerText();
                psdReviewControl.setModel(uiModel);
        }

        /// <summary>
        /// Runs on every activation and rebinds the model, so the review shows its current state.
        /// </summary>
        private void PSDReviewPage_SetActive (object sender, System.ComponentModel.CancelEventArgs e){
            // Marks this page as the last one, so the wizard offers Finish instead of Next.
            SetWizardButtons(WizardPageType.Finish);
            setBannerText();
            psdReviewControl.setModel(uiModel);
        }
        /// <summary>
        /// Any classification other than these two leaves the subtitle unchanged.
        /// </summary>
        private void setBannerText()
        {
            if (uiModel.PDS.PersonalDataClassification == "PERSONAL_SENSITIVE_DATA")
            {
                Banner.Subtitle = "Review Personal Sensitive Data Fields";
            }
             else if (uiModel.PDS.PersonalDataClassification == "PERSONAL_DATA")
            {
                Banner.Subtitle = "Review Personal Data Fields"; 
            }
        }

        public override void OnWizardFinish(CancelEventArgs e)
        {
           
            // When the review control rejects finishing, the cancel keeps the wizard open.
            if (!psdReviewControl.OnWizardFinish())
            {
                e.Cancel = true; 
            }
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null)
            {
                components.Dispose();
            }
            // The base disposal runs on both paths, also when there are no components to release.
            base.Dispose( disposing );
        }

        private void InitializeComponent() {
            this.psdReviewControl = new PDSReviewControl();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(733, 64);
            this.Banner.Title = "Review (3/3)";
            // 
            // psdReviewControl
            // 
            this.psdReviewControl.Location = new System.Drawing.Point(0, 70);
            this.psdReviewControl.Name = "psdReviewControl";
            this.psdReviewControl.Size = new System.Drawing.Size(730, 850);
            this.psdReviewControl.TabIndex = 1;
            // 
            // PDSReviewPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.psdReviewControl);
            this.MaximumSize = new System.Drawing.Size(750, 700);
            this.Name = "PDSReviewPage";
            this.Size = new System.Drawing.Size(733, 700);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.PSDReviewPage_SetActive);
            this.Controls.SetChildIndex(this.psdReviewControl, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);

        }
    }
}
