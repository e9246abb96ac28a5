/*
 * Middle page of the set wizard for a set built on a partner business configuration object. It
 * hosts the panel that edits the shared UIModelBCSet, gives the panel the model on every
 * activation, and lets the panel's LeavePage decide whether the wizard may move.
 */
using System.ComponentModel;
using SAP.Copernicus.BusinessConfiguration.Controls;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    /// <summary>
    /// Second wizard page for a set built on a partner business configuration object: the values
    /// of the object's root node, entered against the shared model.
    /// </summary>
    public class BCSCreateFromPartnerBCOPage : InternalWizardPage
    {
        private BCSCreateFromPartnerBCOPanel bcsCreateFromPartnerBCOPanel1;
        private UIModelBCSet model;

        public BCSCreateFromPartnerBCOPage(UIModelBCSet model)
            : base(HELP_IDS.BDS_BCSET_CREATE)
        {
            this.model = model;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.bcsCreateFromPartnerBCOPanel1 = new BCSCreateFromPartnerBCOPanel();
            this.SuspendLayout();
            this.Banner.Size = new System.Drawing.Size(856, 64);
            this.Banner.Title = Resources.DefBCSet + " " + Resources._2of3;
            this.bcsCreateFromPartnerBCOPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                        | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.bcsCreateFromPartnerBCOPanel1.Location = new System.Drawing.Point(0, 70);
            this.bcsCreateFromPartnerBCOPanel1.Name = "bcsCreateFromPartnerBCOPanel1";
            this.bcsCreateFromPartnerBCOPanel1.Size = new System.Drawing.Size(853, 775);
            this.bcsCreateFromPartnerBCOPanel1.TabIndex = 1;
            this.Controls.Add(this.bcsCreateFromPartnerBCOPanel1);
            this.Name = "BCSCreateFromPartnerBCOPage";
            this.Size = new System.Drawing.Size(856, 848);
            this.SetActive += new CancelEventHandler(this.BCSCreateFromPartnerBCOPage_SetActive);
            this.Controls.SetChildIndex(this.bcsCreateFromPartnerBCOPanel1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Setting the model on each activation shows changes made on other pages.
        /// </summary>
        private void BCSCreateFromPartnerBCOPage_SetActive(object sender, CancelEventArgs e)
        {
            this.bcsCreateFromPartnerBCOPanel1.SetModel(model);
            this.SetWizardButtons(WizardPageType.Middle);
        }

        /// <summary>
        /// A true result of LeavePage keeps the wizard on this page.
        /// </summary>
        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            e.Cancel = this.bcsCreateFromPartnerBCOPanel1.LeavePage();
        }

        public override void OnWizardBack(CopernicusWizardPageEventArgs e)
        {
            // Back is checked like Next, so incomplete values also keep the user from returning to
            // the previous page.
            e.Cancel = this.bcsCreateFromPartnerBCOPanel1.LeavePage();
        }
    }
}
