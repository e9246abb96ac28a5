/*
 * Last page of the object wizard: it binds a disabled header panel and a read-only node grid to
 * the same UIModelBCO the earlier pages filled, and on Finish passes the model's current object to
 * CopernicusBusinessConfigurationUtil.CreateBCO.
 */
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using SAP.Copernicus.BusinessConfiguration.Controls;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    /// <summary>
    /// Wizard page 3 of 3 of a new business configuration object: its header and fields, read
    /// only. Finish writes the object as "ID.bco" into the business configuration folder and the
    /// repository and adds it to the project.
    /// </summary>
    public class BCOReviewPage : InternalWizardPage
    {
        protected BCOHeaderPanel bcoHeaderPanel1;
        protected BCONodeGrid bcoNodeGrid1;
        private UIModelBCO model;

        public BCOReviewPage(UIModelBCO model)
            : base(HELP_IDS.BDS_BCO_CREATE)
        {
            this.model = model;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.bcoHeaderPanel1 = new BCOHeaderPanel();
            this.bcoNodeGrid1 = new BCONodeGrid();
            this.SuspendLayout();
            this.Banner.Size = new System.Drawing.Size(824, 64);
            this.Banner.Subtitle = "Review the data and click Back to adapt your entries, or Finish to save the data and exit.";
            this.Banner.Title = Resources.Review + " " + Resources._3of3;
            this.bcoHeaderPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.bcoHeaderPanel1.Enabled = false;
            this.bcoHeaderPanel1.Location = new System.Drawing.Point(0, 68);
            this.bcoHeaderPanel1.Name = "bcoHeaderPanel1";
            this.bcoHeaderPanel1.Size = new System.Drawing.Size(824, 100);
            this.bcoHeaderPanel1.TabIndex = 1;
            this.bcoNodeGrid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.bcoNodeGrid1.AutoScroll = true;
            this.bcoNodeGrid1.Location = new System.Drawing.Point(0, 172);
            this.bcoNodeGrid1.Name = "bcoNodeGrid1";
            this.bcoNodeGrid1.Size = new System.Drawing.Size(824, 365);
            this.bcoNodeGrid1.TabIndex = 2;
            this.Controls.Add(this.bcoHeaderPanel1);
            this.Controls.Add(this.bcoNodeGrid1);
            this.Name = "BCOReviewPage";
            this.Size = new System.Drawing.Size(824, 541);
            this.SetActive += new CancelEventHandler(this.SetActiveHandler);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.bcoHeaderPanel1, 0);
            this.Controls.SetChildIndex(this.bcoNodeGrid1, 0);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Binding again on each activation shows edits made after going Back; read-only is set
        /// after the grid has received its model.
        /// </summary>
        private void SetActiveHandler(object sender, CancelEventArgs e)
        {
            SetWizardButtons(WizardPageType.Finish);
            bcoHeaderPanel1.setModel(model);
            bcoNodeGrid1.setModel(model);
            bcoNodeGrid1.SetReadOnlyTrue();
        }

        public override void OnWizardFinish(CancelEventArgs e)
        {
            // e is not set to cancel here, so this page does not hold back Finish.
            CopernicusBusinessConfigurationUtil.CreateBCO(model.Current);
        }
    }
}
