/*
 * Final step of the BC set wizard. Each time the page becomes active, it switches the buttons to
 * Finish and hands the shared UIModelBCSet to the review panel. Finish creates the BC set from the
 * model's content and edit mode.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.BusinessConfiguration.Model;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    public class BCSReviewPage : InternalWizardPage
    {
        private System.ComponentModel.IContainer components;
        private BCSReviewPanel bcsReviewPanel1;
        private UIModelBCSet model;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        //
        //			Required method for Designer support - do not modify
        //			the contents of this method with the code editor.
        //
        private void InitializeComponent()
        {
            this.bcsReviewPanel1 = new BCSReviewPanel();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(659, 64);
            this.Banner.Subtitle = "Review the data and click Back to adapt your entries, or Finish to save the data " +
                "and exit.";
            this.Banner.Title = "Review (3/3)";
            // 
            // bcsReviewPanel1
            // 
            this.bcsReviewPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bcsReviewPanel1.Location = new System.Drawing.Point(0, 70);
            this.bcsReviewPanel1.Name = "bcsReviewPanel1";
            this.bcsReviewPanel1.Size = new System.Drawing.Size(656, 486);
            this.bcsReviewPanel1.TabIndex = 1;
            // 
            // BCSReviewPage
            // 
            this.Controls.Add(this.bcsReviewPanel1);
            this.Name = "BCSReviewPage";
            this.Size = new System.Drawing.Size(659, 559);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.BCSStructurePage_SetActive);
            this.Controls.SetChildIndex(this.bcsReviewPanel1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);

        }
        #endregion

        public BCSReviewPage(UIModelBCSet model)
            : base(HELP_IDS.BDS_BCSET_CREATE)
        {
            // The model is stored before the controls are built, and it is only read later when
            // the page is activated or finished.
            this.model = model;

            InitializeComponent();
        }

        private void BCSStructurePage_SetActive(object sender, CancelEventArgs e)
        {
            SetWizardButtons(WizardPageType.Finish);
            // The model is passed again on every activation, so the panel shows the current
            // entries after the user goes Back and returns.
            bcsReviewPanel1.setModel(model);
        }

        public override void OnWizardFinish(CancelEventArgs e)
        {
            // The event argument is not cancelled here.
            CopernicusBusinessConfigurationUtil.createBCSet(model.content, model.editMode);            
        }
    }
}
