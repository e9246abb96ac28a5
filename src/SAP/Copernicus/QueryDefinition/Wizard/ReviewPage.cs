/*
 * Final wizard page. It shows a ReviewControl bound to the shared model and enables Finish, which
 * hands completion to the owning wizard through FinishWizard. Its title and Back routing depend on
 * isLoggingAllowed, mirroring the forward routing on AggregationPage.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using SAP.Copernicus.QueryDefinition.Model;
using SAP.Copernicus.Core.Wizard;

namespace SAP.Copernicus.QueryDefinition.Wizard
{
    /// <summary>The last page to finish the wizard.</summary>
	internal class ReviewPage : InternalWizardPage
	{
		private Label ReviewPageLabel;
		private QueryDefinitionWizard WizardSheet;
        private Controls.ReviewControl reviewControl1;
        private QueryDefinitionModel DataModel;

        /// <summary>Create a new ReviewPage instance.</summary>
        public ReviewPage(QueryDefinitionWizard parent, QueryDefinitionModel dataModel)
            : base(dataModel.HelpID)
		{
			// This call is required by the WinForms Designer.
			InitializeComponent();

            WizardSheet = parent;
            DataModel = dataModel;
            // Must follow InitializeComponent, which creates reviewControl1.
            reviewControl1.Initialize(dataModel);
		}

		#region Component Designer generated code
		/// <summary>Required method for Designer support - do not modify
		/// the contents of this method with the code editor.</summary>
		private void InitializeComponent()
		{
            this.ReviewPageLabel = new System.Windows.Forms.Label();
            this.reviewControl1 = new SAP.Copernicus.QueryDefinition.Controls.ReviewControl();
            this.SuspendLayout();
            // 
            // banner
            // 
            this.Banner.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Banner.Dock = System.Windows.Forms.DockStyle.None;
            this.Banner.Size = new System.Drawing.Size(700, 64);
            this.Banner.Subtitle = "Review the data and click Back to adapt your entries, or Finish to save the data" +
                " and exit the Wizard.";
            this.Banner.Title = "Review (6/6)";
            // 
            // ReviewPageLabel
            // 
            this.ReviewPageLabel.AutoSize = true;
            this.ReviewPageLabel.Location = new System.Drawing.Point(4, 4);
            this.ReviewPageLabel.Name = "ReviewPageLabel";
            this.ReviewPageLabel.Size = new System.Drawing.Size(86, 17);
            this.ReviewPageLabel.TabIndex = 0;
            this.ReviewPageLabel.Text = "ReviewPage";
            // 
            // reviewControl1
            // 
            this.reviewControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.reviewControl1.Location = new System.Drawing.Point(4, 71);
            this.reviewControl1.Margin = new System.Windows.Forms.Padding(4);
            this.reviewControl1.Name = "reviewControl1";
            this.reviewControl1.Size = new System.Drawing.Size(696, 422);
            this.reviewControl1.TabIndex = 1;
            // 
            // ReviewPage
            // 
            this.AutoSize = false;
            this.Controls.Add(this.reviewControl1);
            this.Controls.Add(this.ReviewPageLabel);
            this.Name = "ReviewPage";
            this.Size = new System.Drawing.Size(700, 500);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.Page_SetActive);
            this.WizardBack += new SAP.Copernicus.Core.Wizard.WizardPageEventHandler(this.OnWizardBack);
            this.WizardFinish += new System.ComponentModel.CancelEventHandler(this.OnWizardFinish);
            this.Controls.SetChildIndex(this.ReviewPageLabel, 0);
            this.Controls.SetChildIndex(this.reviewControl1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		/// <summary>Handler that is called when the page is activated.</summary>
        private void Page_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
		{
            // Marks this page as the last one so that the Finish button is offered.
            SetWizardButtons(WizardPageType.Finish);
            
            reviewControl1.SetActive(false);

            if (DataModel.isLoggingAllowed)
            {
                // With logging allowed the wizard has seven steps and this is the last, so the
                // title reads 7/7 instead of 6/6.
                this.Banner.Title = "Review (7/7)";
            }
        }

        /// <summary>Handler that is called when the Wizard shall be completed.</summary>
        private void OnWizardFinish(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The page saves nothing itself; finishing is left entirely to the wizard that owns
            // the pages.
            WizardSheet.FinishWizard();
        }

        /// <summary>Handler that is called when the Back button is pressed.</summary>
        private void OnWizardBack(object sender, CopernicusWizardPageEventArgs e)
        {
            // Back returns to whichever page led here: RALConfPage when logging is allowed,
            // AggregationPage otherwise.
            if (DataModel.isLoggingAllowed)
            {
                e.NewPage = "RALConfPage";
            }
            else if (!DataModel.isLoggingAllowed)
            {
                e.NewPage = "AggregationPage";
            }
        }
        
    }
}
