/*
 * Final wizard page for a personal data disclosure, showing a PDDReviewPageControl over the shared
 * UIModelDataDisclosure. The model is bound once in the constructor and again on every activation,
 * and this page sets the Finish button state. Finishing is delegated to the control's
 * OnWizardFinish, and a false result from it cancels the finish.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Linq;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.DataPrivacy.UIModel;
using SAP.Copernicus.DataPrivacy.Controls;
using SAP.Copernicus.DataPrivacy;
using System.Drawing;
using SAP.CopernicusDataPrivacy.Wizard;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.CopernicusDataPrivacy.Wizard
{
    public class DataDisclosureReviewPage : InternalWizardPage
    {
        private UIModelDataDisclosure uiModel;
        private IContainer components;
        private PDDReviewPageControl pddReviewPageControl;

        public DataDisclosureReviewPage(UIModelDataDisclosure uiModel)
        {
            this.uiModel = uiModel;
            InitializeComponent();
            // Binding here as well as in SetActiveHandler means the control holds the model before
            // the page is first activated.
            pddReviewPageControl.setModel(uiModel);
        }

        /// <summary>
        /// This method is called whenever this wizard page
        /// is just about to be displayed 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetActiveHandler(object sender, CancelEventArgs e)
        {
            SetWizardButtons(WizardPageType.Finish);
            pddReviewPageControl.setModel(uiModel);

        }

        public override void OnWizardFinish(System.ComponentModel.CancelEventArgs e)
        {
            // With no owning wizard the finish is always cancelled, whatever the control would
            // return.
            if (GetWizard() != null)
            {
                //stop the page from advancing to the next one, if the function did not perform all the checks successfully.
                e.Cancel = !pddReviewPageControl.OnWizardFinish();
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
            this.pddReviewPageControl = new PDDReviewPageControl();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new Size(888, 64);
            this.Banner.Subtitle = "";
            this.Banner.Title = "Review Page (3/3)";
            // 
            // DataDisclosureReviewPage
            // 
            this.Controls.Add(this.pddReviewPageControl);
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.pddReviewPageControl.Dock = DockStyle.Fill;
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "DataDisclosureReviewPage";
            this.Size = new Size(888, 374);
            this.SetActive += new CancelEventHandler(this.SetActiveHandler);
            this.Controls.SetChildIndex(this.pddReviewPageControl, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
        }
    }
}
