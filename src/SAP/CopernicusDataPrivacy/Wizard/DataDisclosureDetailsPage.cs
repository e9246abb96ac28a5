/*
 * Second wizard page for a personal data disclosure, hosting a PDDDetailsPageControl bound to the
 * UIModelDataDisclosure it shares with the other pages. Each time the page becomes active it marks
 * itself as a middle page and hands the model to the control again. Moving forward is allowed only
 * when the control's checks pass and the page belongs to a wizard.
 */
using System.Windows.Forms;
using System.ComponentModel;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.DataPrivacy.UIModel;
using System.Drawing;
using SAP.Copernicus.DataPrivacy.Controls;
using SAP.Copernicus.DataPrivacy;

namespace SAP.CopernicusDataPrivacy.Wizard
{
    public class DataDisclosureDetailsPage : InternalWizardPage
    {
        private UIModelDataDisclosure uiModel;
        private IContainer components;
        private PDDDetailsPageControl pddDetailsPageControl;

        public DataDisclosureDetailsPage(UIModelDataDisclosure uiModel)
        {
            this.uiModel = uiModel;
            InitializeComponent();
        }

        /// <summary>
        /// Wired to SetActive in InitializeComponent, so the control receives the current model on
        /// every visit and not only the first.
        /// </summary>
        private void SetActiveHandler(object sender, CancelEventArgs e)
        {
            SetWizardButtons(WizardPageType.Middle);
            pddDetailsPageControl.setModel(uiModel);
        }

        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            if (GetWizard() != null)
            {
                //stop the page from advancing to the next one, if the function did not perform all the checks successfully.
                e.Cancel = !pddDetailsPageControl.OnWizardCheck();
            }
            else
            {
                //preventing unwanted page navigation
                e.Cancel = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pddDetailsPageControl = new PDDDetailsPageControl();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Dock = DockStyle.None;
            this.Banner.Size = new Size(883, 64);
            this.Banner.Subtitle = "";
            this.Banner.Title = "Provide Data Disclosure Details (2/3)";
            // 
            // pddDetailsPageControl
            // 
            this.pddDetailsPageControl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pddDetailsPageControl.AutoScroll = true;
            this.pddDetailsPageControl.AutoSize = true;
            this.pddDetailsPageControl.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.pddDetailsPageControl.BackColor = Color.Transparent;
            this.pddDetailsPageControl.Location = new Point(4, 72);
            this.pddDetailsPageControl.Margin = new Padding(4);
            this.pddDetailsPageControl.Name = "pddDetailsPageControl";
            this.pddDetailsPageControl.Size = new Size(1152, 583);
            this.pddDetailsPageControl.TabIndex = 1;
            // 
            // DataDisclosureDetailsPage
            // 
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.pddDetailsPageControl);
            this.Name = "DataDisclosureDetailsPage";
            this.Size = new Size(886, 726);
            this.SetActive += new CancelEventHandler(this.SetActiveHandler);
            this.Controls.SetChildIndex(this.pddDetailsPageControl, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
