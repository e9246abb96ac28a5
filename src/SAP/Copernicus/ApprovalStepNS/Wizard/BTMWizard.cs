/*
 * Builds a four-page wizard dialog for an approval step. InitializeComponent lays out the buttons
 * and form size, then the constructor adjusts size and name and creates each page. Each page is
 * docked to fill and added to Pages in display order. page1 is built first because its
 * referenceBOProxyName is copied into the responsibles page and page3. The approvalTask flag is
 * stored on the wizard and also passed to page3 and the last page.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using System.Drawing;

using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;
using SAP.Copernicus.ApprovalStepNS.Wizard;


namespace SAP.Copernicus.ApprovalStepNS.Wizard {
	public class BTMWizard : CopernicusWizardSheet {
		IContainer components;

		public BTMWizardPage1 page1;
		public BTMWizardPage2Responsibles page2Responsibles;
		public BTMWizardPage3 page3;
		public BTMWizardPage5 page4;
		public bool isApprovalTask = false;
        public BusinessObject bo;
        
        public ApprovalStep approvalStep;

        public int numParameters;

        #region Methods
        /// <summary>
        /// Disposes the components container only on explicit disposal, then lets the base sheet
        /// release its own resources.
        /// </summary>
        protected override void Dispose( bool disposing ) {
			if( disposing && ( components != null ) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Layout is suspended around these property changes so that the button panel and the form
		/// each lay out once when resumed.
		/// </summary>
		private void InitializeComponent() {
			buttonPanel.SuspendLayout();
			SuspendLayout();

			this.backButton.Location				= new System.Drawing.Point( 346, 8 );

			this.nextButton.Location				= new System.Drawing.Point( 427, 8 );
			this.finishButton.Location				= new System.Drawing.Point( 508, 8 );

			this.cancelButton.DialogResult			= DialogResult.Cancel;
			this.cancelButton.Location				= new System.Drawing.Point( 596, 8 );
			this.cancelButton.Click					+= new System.EventHandler( cancelButton_Click );

			this.buttonPanel.Location				= new System.Drawing.Point( 0, 472 );
			this.buttonPanel.Size					= new System.Drawing.Size( 684, 40 );

			this.etchedLine1.Size					= new System.Drawing.Size( 684, 0 );
			this.pagePanel.Size						= new System.Drawing.Size( 684, 472 );
			this.CancelButton						= this.cancelButton;
			this.ClientSize							= new System.Drawing.Size( 684, 512 );
			this.MaximumSize						= new Size( 700, 550 );
			this.Name								= "BTMWizard";
			this.Text								= "BTM Wizard";

			buttonPanel.ResumeLayout( false );
			buttonPanel.PerformLayout();
			ResumeLayout( false );

		}

        public BTMWizard(bool approvalTask)
		{
			InitializeComponent();
            // Created before any page exists, so it is already non-null when page1 and the
            // responsibles page receive this wizard.
            approvalStep = new ApprovalStep();
			isApprovalTask = approvalTask;
			// Runs after InitializeComponent, so this 250x250 size replaces the 684x512 set there;
			// MaximumSize from InitializeComponent still caps the window at 700x550.
			this.ClientSize = new System.Drawing.Size(250, 250);
			// Overrides the "BTMWizard" name given in InitializeComponent with the resource title.
			this.Name = SAP.Copernicus.ApprovalStepNS.Resources.BTMWizardTitle;

			// Pages
			page1 = new BTMWizardPage1(this);
			page1.Dock = DockStyle.Fill;
			// Pages are shown in the order added, so the field named page4 holds the
			// BTMWizardPage5 shown last.
			Pages.Add(page1);

			page2Responsibles = new BTMWizardPage2Responsibles(this);
            // Read once here, right after page1 is constructed, and handed to the later pages.
            page2Responsibles.referenceBOProxyName = page1.referenceBOProxyName;
			page2Responsibles.Dock = DockStyle.Fill;
			Pages.Add(page2Responsibles);
				
			page3 = new BTMWizardPage3( approvalTask );
			page3.referenceBOProxyName = page1.referenceBOProxyName;
			page3.Dock = DockStyle.Fill;
			Pages.Add(page3);


            page4 = new BTMWizardPage5(approvalTask);
			page4.Dock = DockStyle.Fill;
			Pages.Add(page4);
            

		}

		private void BTMWizardSheet_Resize(object sender, EventArgs e) {
			
		}

		private void cancelButton_Click(object sender, EventArgs e) {
		}
		#endregion
	}
}
