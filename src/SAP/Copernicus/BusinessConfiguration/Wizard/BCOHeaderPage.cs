/*
 * First page of the wizard for a new business configuration object: its panel edits the head of
 * the shared UIModelBCO, is given that model again each time the page is shown, and decides
 * whether Next may go on.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.BusinessConfiguration.Controls;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    /// <summary>
    /// Wizard page 1 of 3 of a new business configuration object: its name, description and type.
    /// Next writes them into the model's head once they are complete.
    /// </summary>
    public class BCOHeaderPage : InternalWizardPage
    {
        protected BCOHeaderPanel bcoHeaderPanel1;
        private UIModelBCO model;

        public BCOHeaderPage(UIModelBCO model)
            : base(HELP_IDS.BDS_BCO_CREATE)
        {
            this.model = model;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.bcoHeaderPanel1 = new BCOHeaderPanel();
            this.SuspendLayout();
            this.Banner.Size = new System.Drawing.Size(824, 64);
            this.Banner.Subtitle = Resources.MsgBCOHeaderInfo;
            this.Banner.Title = Resources.DefHeader + " " + Resources._1of3;
            this.bcoHeaderPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.bcoHeaderPanel1.Location = new System.Drawing.Point(0, 68);
            this.bcoHeaderPanel1.Name = "bcoHeaderPanel1";
            this.bcoHeaderPanel1.Size = new System.Drawing.Size(824, 469);
            this.bcoHeaderPanel1.TabIndex = 1;
            this.Controls.Add(this.bcoHeaderPanel1);
            this.Name = "BCOHeaderPage";
            this.Size = new System.Drawing.Size(824, 541);
            this.SetActive += new CancelEventHandler(this.SetActiveHandler);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.bcoHeaderPanel1, 0);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Runs on every activation, so coming back with Back shows the head as the model now holds
        /// it.
        /// </summary>
        private void SetActiveHandler(object sender, CancelEventArgs e)
        {
            SetWizardButtons(WizardPageType.First);
            bcoHeaderPanel1.setModel(model);
        }

        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            e.Cancel = !bcoHeaderPanel1.handleNext();
        }
    }
}
