using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.BOSelectionTree.Filter;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.ApprovalStepNS.MSBTMWizard;
using SAP.Copernicus.CopernicusLib.Core.Sadl;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Model;
using System.ComponentModel;


namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    public class MSBTMWizardPage3_new : InternalWizardPage
    {
        #region designer generated code
        private System.ComponentModel.IContainer components;
        private SelectionCondition selectionCondition1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.selectionCondition1 = new SelectionCondition();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(973, 64);
            this.Banner.Subtitle = "<<Subtitle>>";
            this.Banner.Title = "<<Title>>";
            // 
            // selectionCondition1
            // 
            this.selectionCondition1.Location = new System.Drawing.Point(3, 70);
            this.selectionCondition1.Name = "selectionCondition1";
            this.selectionCondition1.Size = new System.Drawing.Size(967, 772);
            this.selectionCondition1.TabIndex = 1;
            // 
            // MSBTMWizardPage3_new
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.selectionCondition1);
            this.Name = "MSBTMWizardPage3_new";
            this.Size = new System.Drawing.Size(973, 845);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.BTMWizardPage3_new_SetActive);
            this.Controls.SetChildIndex(this.selectionCondition1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);

        }
        #endregion

        public string referenceBOProxyName = "";
        string referenceBONode = "";
        BusinessObject bo;
        public MSApprovalStep approvalStep;
        SelBoNode selBoNode;
        public MSBTMWizardPage3_new(MSBTMWizard btmWizard) : base(HELP_IDS.BDS_APPROVALPROCESS)
        {
            // A BO already held by the wizard is reused; otherwise one is loaded on activation and
            // written back so other pages share it.
            this.bo = btmWizard.bo;
            InitializeComponent();
            setUITexts();
        }

        /// <summary>
        /// set title subtitle text
        /// </summary>
        private void setUITexts()
        {
            this.Banner.Title = Resources.BTMStepThreeBannerTitle;
            this.Banner.Subtitle = Resources.BTMStepThreeBannerSubTitle;
        }

        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            MSApprovalStep temp = new MSApprovalStep();
            // valdate whether could go to next page
            e.Cancel = !selectionCondition1.SelCondLeave(out temp);
            if (e.Cancel)
                return;

            approvalStep = temp;
            ((MSBTMWizard)this.ParentForm).page4.forwardMove = true;
            base.OnWizardNext(e);
        }

        /// <summary>
        /// Wizard back button clicked. Here again the selected conditions are collected
        /// and stored in the approval step
        /// </summary>
        /// <param name="e"></param>
        public override void OnWizardBack(CopernicusWizardPageEventArgs e)
        {
            MSApprovalStep temp = new MSApprovalStep();
            // The result is ignored so going back is never blocked, but the current picks are
            // still stored.
            selectionCondition1.SelCondLeave(out temp);
            approvalStep = temp;

            base.OnWizardBack(e);
        }

        /// <summary>
        /// when this BMT wizard page active, load the reference business object into the selection condition control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BTMWizardPage3_new_SetActive(object sender, CancelEventArgs e)
        {
            // The last page before the review page, which finishes the wizard: Back and Next.
            this.SetWizardButtons(WizardPageType.Middle);

            // The step is read from the wizard again on every activation; passing false means
            // earlier conditions are not checked again on this page.
            approvalStep = ((MSBTMWizard)this.ParentForm).approvalStep;

            referenceBONode = ((MSBTMWizard)this.ParentForm).page1.referenceBONode;

            if (this.bo == null)
            {
                this.bo = ((MSBTMWizard)this.ParentForm).bo;
            }
            if (this.bo == null)
            {
                this.bo = MSBTMUtil.getBObyName(referenceBOProxyName);
                ((MSBTMWizard)this.ParentForm).bo = this.bo;
            }

            selectionCondition1.SetActive(this.bo, this.approvalStep, false);
        }
    }
}
