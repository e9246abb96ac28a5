/*
 * Wizard page for the aggregation step. It shows an AggregationControl bound to the same
 * QueryDefinitionModel the other pages use. Each time the page is shown it sets middle-page
 * buttons and adjusts its step title. When Next is pressed it asks the control for validation
 * errors. Any error keeps the wizard on this page and is shown in a message box. With no errors it
 * goes on to RALConfPage when logging is allowed, or to ReviewPage otherwise.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using SAP.Copernicus.QueryDefinition.Model;
using SAP.Copernicus.Core.Wizard;

namespace SAP.Copernicus.QueryDefinition.Wizard
{
    /// <summary>For an advanced information about aggregation.</summary>
    internal class AggregationPage : InternalWizardPage
    {
        private QueryDefinitionWizard WizardSheet;
        private QueryDefinitionModel DataModel;
        private Controls.AggregationControl aggregationControl1;
 
		/// <summary>Create a new AggregationPage instance.</summary>
        public AggregationPage(QueryDefinitionWizard parent, QueryDefinitionModel dataModel)
            : base(dataModel.HelpID)
		{
			// This call is required by the WinForms Designer.
			InitializeComponent();

			WizardSheet = parent;
            DataModel = dataModel;
            // Runs after InitializeComponent, which creates aggregationControl1, so the control is
            // bound to the same model it later validates.
            aggregationControl1.Initialize(dataModel);
       }

		#region Component Designer generated code
		/// <summary>Required method for Designer support - do not modify
		/// the contents of this method with the code editor.</summary>
		private void InitializeComponent()
		{
            this.aggregationControl1 = new SAP.Copernicus.QueryDefinition.Controls.AggregationControl();
            this.SuspendLayout();
            // 
            // banner
            // 
            this.Banner.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Banner.Dock = System.Windows.Forms.DockStyle.None;
            this.Banner.Size = new System.Drawing.Size(700, 64);
            this.Banner.Subtitle = "You can define aggregations for business object elements that are key figures.";
            this.Banner.Title = "Define Aggregation Behavior (5/6)";
            // 
            // aggregationControl1
            // 
            this.aggregationControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.aggregationControl1.Location = new System.Drawing.Point(4, 71);
            this.aggregationControl1.Margin = new System.Windows.Forms.Padding(4);
            this.aggregationControl1.Name = "aggregationControl1";
            this.aggregationControl1.Size = new System.Drawing.Size(689, 422);
            this.aggregationControl1.TabIndex = 1;
            // 
            // AggregationPage
            // 
            this.AutoSize = false;
            this.Controls.Add(this.aggregationControl1);
            this.Name = "AggregationPage";
            this.Size = new System.Drawing.Size(700, 500);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.Page_SetActive);
            this.WizardNext += new SAP.Copernicus.Core.Wizard.WizardPageEventHandler(this.OnWizardNext);
            this.Controls.SetChildIndex(this.aggregationControl1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);

		}
		#endregion

        /// <summary>Handler that is called when the page is activated.</summary>
        private void Page_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Sets the buttons for a page that is neither the first nor the last of the wizard.
            SetWizardButtons(WizardPageType.Middle);

            aggregationControl1.SetActive(false);

            // When logging is allowed an extra RALConfPage step follows this page, so the count
            // becomes 7 instead of the designer title's 6.
            if (DataModel.isLoggingAllowed)
            {
                this.Banner.Title = "Define Aggregation Behavior (5/7)";
            }
        }

        /// <summary>Handler that is called when the Next button is pressed.</summary>
        private void OnWizardNext(object sender, CopernicusWizardPageEventArgs e)
        {
            List<string> errorList;
            // Validation runs on every press of Next, and an empty list means the page may be
            // left.
            errorList = aggregationControl1.CheckBeforeLeave();

            if (errorList.Count > 0)
            {
                // Cancelling keeps the user here to correct entries; the errors are joined one per
                // line, so errors A and B show as "A\nB\n".
                e.Cancel = true;
                string errorString = "";
                foreach (string error in errorList)
                {
                    errorString = errorString + error + "\n";
                }
                MessageBox.Show(errorString, Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (errorList.Count == 0)
            {
                // Chooses the next page by name, matching the Back routing on ReviewPage.
                if (DataModel.isLoggingAllowed)
                {
                    e.NewPage = "RALConfPage";
                }
                else if (!DataModel.isLoggingAllowed)
                {
                    e.NewPage = "ReviewPage";
                }
            }
        }
       
    }
}
