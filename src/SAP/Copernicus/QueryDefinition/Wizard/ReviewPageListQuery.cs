/*
 * Final review step of the list query wizard. The constructor builds the controls and hands the
 * shared query model to the review control, and wizard events then drive the page. Activation
 * enables Finish and retitles the banner, Finish hands saving to the parent wizard, and Cancel
 * reaches back into the header page's control when that page and control exist.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using EnvDTE;
using SAP.Copernicus.QueryDefinition.Controls;
using SAP.Copernicus.QueryDefinition.Model;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.ErrorList;
using SAP.Copernicus.Core.Util;
using SAP.CopernicusProjectView;
namespace SAP.Copernicus.QueryDefinition.Wizard {
    /// <summary>
    /// Review page of the list query wizard
    /// </summary>
    internal class ReviewPageListQuery : SAP.Copernicus.Core.Wizard.InternalWizardPage {
        private System.Windows.Forms.Label ReviewPageLabel;
        private QueryDefinitionWizard WizardSheet;
        private ReviewControlListQuery reviewControl1;
        private SAP.Copernicus.QueryDefinition.Model.QueryDefinitionModel DataModel;
        private bool finished = false;

        /// <summary>
        /// Initializes new instance of ReviewPage class.
        /// </summary>
        public ReviewPageListQuery(QueryDefinitionWizard parent, SAP.Copernicus.QueryDefinition.Model.QueryDefinitionModel dataModel)
            : base(dataModel.HelpID) {
            // Must run before reviewControl1.Initialize, because reviewControl1 is only created
            // inside InitializeComponent.
            InitializeComponent();

            WizardSheet = parent;
            DataModel = dataModel;
            reviewControl1.Initialize(dataModel);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.ReviewPageLabel = new System.Windows.Forms.Label();
            this.reviewControl1 = new SAP.Copernicus.QueryDefinition.Controls.ReviewControlListQuery();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Banner.Dock = System.Windows.Forms.DockStyle.None;
            this.Banner.Size = new System.Drawing.Size(700, 64);
            this.Banner.Subtitle = "Review the data and click Back to adapt your entries, or Finish to save the data" +
    " and exit the Wizard.";
            this.Banner.Title = "Review (4/4)";
            // 
            // ReviewPageLabel
            // 
            this.ReviewPageLabel.AutoSize = true;
            this.ReviewPageLabel.Location = new System.Drawing.Point(4, 4);
            this.ReviewPageLabel.Name = "ReviewPageLabel";
            this.ReviewPageLabel.Size = new System.Drawing.Size(68, 13);
            this.ReviewPageLabel.TabIndex = 0;
            this.ReviewPageLabel.Text = "ReviewPage";
            // 
            // reviewControl1
            // 
            this.reviewControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.reviewControl1.Location = new System.Drawing.Point(4, 71);
            this.reviewControl1.Name = "reviewControl1";
            this.reviewControl1.Size = new System.Drawing.Size(696, 422);
            this.reviewControl1.TabIndex = 1;
            this.reviewControl1.Load += new System.EventHandler(this.reviewControl1_Load);
            // 
            // ReviewPageListQuery
            // 
            this.Controls.Add(this.reviewControl1);
            this.Controls.Add(this.ReviewPageLabel);
            this.Name = "ReviewPageListQuery";
            this.Size = new System.Drawing.Size(700, 500);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.Page_SetActive);
            this.WizardFinish += new System.ComponentModel.CancelEventHandler(this.OnWizardFinish);
            this.QueryCancel += new System.ComponentModel.CancelEventHandler(this.OnWizardCancel);
            this.Controls.SetChildIndex(this.ReviewPageLabel, 0);
            this.Controls.SetChildIndex(this.reviewControl1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Sets active state of the review page.
        /// Marks it as the last page and refreshes the banner and the review control.
        /// </summary>
        private void Page_SetActive(object sender, CancelEventArgs e) {
            SetWizardButtons(WizardPageType.Finish);
            // refresh the banner text of the page
            Banner.Title = Resources.REVIEW_BANNER + " (" + WizardSheet.Pages.Count + "/" + WizardSheet.Pages.Count + ")";
            // Runs on every activation, so returning to this page from an earlier one reviews the
            // model again.
            reviewControl1.SetActive(false);
        }

        private void OnWizardFinish(object sender, CancelEventArgs e) {
            finished = true;
            WizardSheet.FinishWizard();
            CopernicusFileNodeProperties.clearBuffer();          
        }

        private void OnWizardCancel(object sender, CancelEventArgs e) {
            // refresh the header data by calling SetBackEsExist in headerControl
            if (WizardSheet.headerPageListQuery != null && WizardSheet.headerPageListQuery.headerControl1 != null) {
                WizardSheet.headerPageListQuery.headerControl1.SetBackEsExist();
            }
        }

        private void reviewControl1_Load(object sender, EventArgs e) {

        }
    }
}
