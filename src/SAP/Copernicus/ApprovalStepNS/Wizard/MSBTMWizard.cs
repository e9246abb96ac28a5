/*
 * Builds the approval wizard. The constructor creates an empty MSApprovalStep, creates five pages
 * and adds each one to Pages, filling its client area. Pages that take the sheet get `this`, and
 * the others get the approvalTask flag. Three pages copy page1's referenceBOProxyName as they are
 * built, so page1 has to be created before them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    public partial class MSBTMWizard : CopernicusWizardSheet
    {
        public MSBTMWizardPage1 page1;
        public MSBTMWizardPage2Responsibles page2Responsibles;
        public MSBTMWizardPage3_new page3_new;
        public MSBTMWizardPage4 page4;
        public MSBTMWizardPage5 page5;
        public bool isApprovalTask;
        public SAP.Copernicus.Model.BusinessObject.BusinessObject bo;
        public SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI.MSApprovalStep approvalStep;
        public new int numParameters;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// These assignments run after InitializeComponent. The 250x250 ClientSize and the
        /// resource-based Name therefore replace the designer's 884x662 size and its "MSBTMWizard"
        /// name.
        /// </summary>
        public MSBTMWizard(bool approvalTask)
        {
            InitializeComponent();
            approvalStep = new SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI.MSApprovalStep();
            isApprovalTask = approvalTask;
            this.ClientSize = new Size(250, 250);
            this.Name = Resources.BTMWizardTitle;
            this.helpid = HELP_IDS.BDS_APPROVALPROCESS;

            // Pages receives the pages in the order page1, page4, page2Responsibles, page3_new,
            // page5. That is their index order in Pages, and it does not follow the numbers in the
            // field names.
            this.page1 = new MSBTMWizardPage1(this);
            this.page1.Dock = DockStyle.Fill;
            Pages.Add(this.page1);           

            this.page4 = new MSBTMWizardPage4(approvalTask);
            // The value is read right after page1's constructor returns. page4 gets whatever page1
            // holds at that moment, and so do page2Responsibles and page3_new below.
            this.page4.referenceBOProxyName = page1.referenceBOProxyName;
            this.page4.Dock=DockStyle.Fill;
            Pages.Add(this.page4);

            this.page2Responsibles = new MSBTMWizardPage2Responsibles(this);
            this.page2Responsibles.referenceBOProxyName = page1.referenceBOProxyName;
            this.page2Responsibles.Dock = DockStyle.Fill;
            Pages.Add(this.page2Responsibles);           

            this.page3_new = new MSBTMWizardPage3_new(this);
            this.page3_new.referenceBOProxyName = page1.referenceBOProxyName;
            this.page3_new.Dock = DockStyle.Fill;
            Pages.Add(this.page3_new);

            this.page5 = new MSBTMWizardPage5(approvalTask);
            this.page5.Dock = DockStyle.Fill;
            Pages.Add(this.page5);
        }

        private void BTMWizardSheet_Resize(object sender, System.EventArgs e)
        {
        }

        private void cancelButton_Click(object sender, System.EventArgs e)
        {           
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed disposal releases the designer container. The base sheet is disposed in
            // both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // backButton
            // 
            this.backButton.Location = new System.Drawing.Point(546, 8);
            // 
            // nextButton
            // 
            this.nextButton.Location = new System.Drawing.Point(627, 8);
            // 
            // finishButton
            // 
            this.finishButton.Location = new System.Drawing.Point(708, 8);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(796, 8);
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // buttonPanel
            // 
            this.buttonPanel.Location = new System.Drawing.Point(0, 622);
            this.buttonPanel.Size = new System.Drawing.Size(884, 40);
            // 
            // etchedLine1
            // 
            this.etchedLine1.Size = new System.Drawing.Size(884, 0);
            // 
            // pagePanel
            // 
            this.pagePanel.Size = new System.Drawing.Size(884, 622);
            // 
            // MSBTMWizard
            // 
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(884, 662);
            this.Name = "MSBTMWizard";
            this.Text = "Approval Wizard";
            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
