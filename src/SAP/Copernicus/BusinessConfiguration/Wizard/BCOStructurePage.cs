/*
 * Hosts the BCO node grid on a wizard page and binds it to the shared model. Each time the page
 * becomes active it sets the wizard buttons, re-binds the model and makes the grid editable, and
 * it passes Next and Back on to the grid.
 */
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;
using System.ComponentModel;
using System.Windows.Forms;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    /// <summary>
    /// Wizard page 2 of 3, where the BCO fields are defined in a node grid.
    /// </summary>
    public class BCOStructurePage : InternalWizardPage
    {
        protected Controls.BCONodeGrid bcoNodeGrid1;
        /// <summary>
        /// Kept so SetActiveHandler can pass the same model to the grid on each activation.
        /// </summary>
        private UIModelBCO model;
        public BCOStructurePage(UIModelBCO model)
            : base(HELP_IDS.BDS_BCO_CREATE)
        {
            this.model = model;
            InitializeComponent();
            // The model is set now and again each time the page becomes active, so the grid shows
            // the current model.
            bcoNodeGrid1.setModel(model);
        }

        /// <summary>
        /// Also wires SetActiveHandler to the SetActive event, which drives the per-activation
        /// refresh.
        /// </summary>
        private void InitializeComponent()
        {
            this.bcoNodeGrid1 = new SAP.Copernicus.BusinessConfiguration.Controls.BCONodeGrid();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Banner.Dock = System.Windows.Forms.DockStyle.None;
            this.Banner.Margin = new System.Windows.Forms.Padding(0);
            this.Banner.Size = new System.Drawing.Size(824, 64);
            this.Banner.Subtitle = "";
            this.Banner.Title = "Define Fields of the Business Configuration Object  (2/3)";
            // 
            // bcoNodeGrid1
            // 
            this.bcoNodeGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bcoNodeGrid1.AutoScroll = true;
            this.bcoNodeGrid1.Location = new System.Drawing.Point(0, 68);
            this.bcoNodeGrid1.Margin = new System.Windows.Forms.Padding(4);
            this.bcoNodeGrid1.MinimumSize = new System.Drawing.Size(601, 469);
            this.bcoNodeGrid1.Name = "bcoNodeGrid1";
            this.bcoNodeGrid1.Size = new System.Drawing.Size(824, 469);
            this.bcoNodeGrid1.TabIndex = 1;
            // 
            // BCOStructurePage
            // 
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bcoNodeGrid1);
            this.Name = "BCOStructurePage";
            this.Size = new System.Drawing.Size(824, 541);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.SetActiveHandler);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.bcoNodeGrid1, 0);
            this.ResumeLayout(false);

        }

        private void SetActiveHandler(object sender, CancelEventArgs e)
        {
            // Buttons are reset on every activation, so the finish-only set applies however the
            // page was reached.
            SetWizardButtons(WizardPageType.FINISH_ONLY);
            bcoNodeGrid1.setModel(model);
            // The grid is made editable again every time the page is shown.
            bcoNodeGrid1.SetReadOnlyFalse();
        }

        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            // The grid handles the page navigation so it can check or store its input.
            bcoNodeGrid1.OnWizardNext(e);
        }

        public override void OnWizardBack(CopernicusWizardPageEventArgs e)
        {
            // Back is also left to the grid, the same as Next.
            bcoNodeGrid1.OnWizardBack(e);
        }
    }
}
