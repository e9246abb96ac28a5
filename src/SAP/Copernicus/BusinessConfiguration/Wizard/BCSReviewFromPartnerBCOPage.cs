/*
 * Final page of the business configuration set wizard's partner-BCO path. When it is activated, it
 * enables Finish and passes the shared set model to its review panel. On finish it creates the set
 * from that model's content and edit mode.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    public class BCSReviewFromPartnerBCOPage : InternalWizardPage
    {
        private UIModelBCSet model;
        private IContainer components;
        private BCSReviewFromPartnerBCOPanel bcsReviewFromPartnerBCOPanel1;

        public BCSReviewFromPartnerBCOPage(UIModelBCSet model)
            : base(HELP_IDS.BDS_BCSET_CREATE)
        {
            this.model = model;
            InitializeComponent();
        }

        private void BCSStructurePage_SetActive(object sender, CancelEventArgs e)
        {
            // Handing the model to the panel at activation, rather than in the constructor, lets
            // the panel show edits made on earlier pages.
            this.SetWizardButtons(WizardPageType.Finish);
            bcsReviewFromPartnerBCOPanel1.setModel(model);
        }

        public override void OnWizardFinish(CancelEventArgs e)
        {
            // editMode tells the utility whether the content is an existing set or a new one.
            CopernicusBusinessConfigurationUtil.createBCSet(model.content, model.editMode);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.bcsReviewFromPartnerBCOPanel1 = new SAP.Copernicus.BusinessConfiguration.Wizard.BCSReviewFromPartnerBCOPanel();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(659, 64);
            this.Banner.Subtitle = "";
            this.Banner.Title = "Review your Business Configuration Set (3/3)";
            // 
            // bcsReviewFromPartnerBCOPanel1
            // 
            this.bcsReviewFromPartnerBCOPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.bcsReviewFromPartnerBCOPanel1.Location = new System.Drawing.Point(0, 70);
            this.bcsReviewFromPartnerBCOPanel1.Name = "bcsReviewFromPartnerBCOPanel1";
            this.bcsReviewFromPartnerBCOPanel1.Size = new System.Drawing.Size(656, 486);
            this.bcsReviewFromPartnerBCOPanel1.TabIndex = 1;
            // 
            // BCSReviewFromPartnerBCOPage
            // 
            this.Controls.Add(this.bcsReviewFromPartnerBCOPanel1);
            this.Name = "BCSReviewFromPartnerBCOPage";
            this.Size = new System.Drawing.Size(659, 559);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.BCSStructurePage_SetActive);
            this.Controls.SetChildIndex(this.bcsReviewFromPartnerBCOPanel1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);

        }
    }
}
