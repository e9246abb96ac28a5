/*
 * A wizard page, the third of three, shows a Business Configuration Set from the UIModelBCSet
 * given to its constructor and creates that set when Finish is pressed. Each activation hands the
 * stored model to the review panel and enables Finish. OnWizardFinish then passes the model's
 * content and edit mode to createBCSet.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.BusinessConfiguration.Wizard;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    public class BCSReviewFromBCOPage : InternalWizardPage
    {
        private BCSReviewFromBCOPanel bcsReviewFromBCOPanel1;
        private UIModelBCSet model;

        public BCSReviewFromBCOPage(UIModelBCSet model)
            : base(HELP_IDS.BDS_BCSET_CREATE)
        {
            this.model = model;

            InitializeComponent();

        }

        // EN-DK-108121
        private void InitializeComponent()
        {
            this.bcsReviewFromBCOPanel1 = new SAP.Copernicus.BusinessConfiguration.Wizard.BCSReviewFromBCOPanel();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(695, 64);
            this.Banner.Subtitle = "";
            this.Banner.Title = "Review your Business Configuration Set (3/3)";
            // 
            // bcsReviewFromBCOPanel1
            // 
            this.bcsReviewFromBCOPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bcsReviewFromBCOPanel1.Location = new System.Drawing.Point(0, 70);
            this.bcsReviewFromBCOPanel1.Name = "bcsReviewFromBCOPanel1";
            this.bcsReviewFromBCOPanel1.Size = new System.Drawing.Size(692, 477);
            this.bcsReviewFromBCOPanel1.TabIndex = 1;
            // 
            // BCSReviewFromBCOPage
            // 
            this.Controls.Add(this.bcsReviewFromBCOPanel1);
            this.Name = "BCSReviewFromBCOPage";
            this.Size = new System.Drawing.Size(695, 550);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.BCSReviewFromBCOPage_SetActive);
            this.Controls.SetChildIndex(this.bcsReviewFromBCOPanel1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
        }

        void BCSReviewFromBCOPage_SetActive(object sender, CancelEventArgs e)
        {
            // The model is pushed to the panel each time the page becomes active. Changes made
            // after going Back appear on return.
            bcsReviewFromBCOPanel1.setModel(model);
            // Finish is offered instead of Next because this is the last page of the wizard.
            SetWizardButtons(WizardPageType.Finish);
        }

        public override void OnWizardFinish(CancelEventArgs e)
        {
            // A false result cancels the finish, so the wizard stays open on this page.
            if (!CopernicusBusinessConfigurationUtil.createBCSet(model.content, model.editMode))
                e.Cancel = true;
        }
    }
}
