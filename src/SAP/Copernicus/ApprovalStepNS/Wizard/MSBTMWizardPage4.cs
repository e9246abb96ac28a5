using System.ComponentModel;
using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;
using SAP.Copernicus.ApprovalStepNS.MSBTMWizard;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    /// <summary>
    /// Wizard page whose content is the TaskText control: the titles and descriptions of the
    /// approval task and of the notifications and revision task chosen on page 1. It reloads the
    /// page 1 state on every activation; on leaving, it writes the approval step and the parameter
    /// count back to the wizard.
    /// </summary>
    public class MSBTMWizardPage4 : InternalWizardPage
    {
        #region designer generated code
        private System.ComponentModel.IContainer components;
        private TaskText taskText1;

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
            this.taskText1 = new TaskText();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(735, 64);
            this.Banner.Subtitle = "<<Subtitle>>";
            this.Banner.Title = "<<Title>>";
            // 
            // taskText1
            // 
            this.taskText1.Location = new System.Drawing.Point(3, 70);
            this.taskText1.Name = "taskText1";
            this.taskText1.Size = new System.Drawing.Size(732, 540);
            this.taskText1.TabIndex = 1;
            // 
            // MSBTMWizardPage4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.taskText1);
            this.Name = "MSBTMWizardPage4";
            this.Size = new System.Drawing.Size(735, 613);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.BTMWizardPage4_SetActive);
            this.Controls.SetChildIndex(this.taskText1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
        }
        #endregion

        public string referenceBOProxyName = "";
        public bool isNodeChanged = false;
        public bool forwardMove = false;
        public MSApprovalStep approvalStep;
        private BusinessObject bo;
        private bool approvalTask;
        private bool taskNotificationAvailable;
        private bool revisionTaskAvailable;

        public MSBTMWizardPage4(bool approvalTask)
            : base(HELP_IDS.BDS_APPROVALPROCESS)
        {
            this.approvalTask = approvalTask;
            InitializeComponent();
            setUITexts();
        }

        private void setUITexts()
        {
            this.Banner.Title = Resources.BTMStepFourBannerTitle;
            this.Banner.Subtitle = Resources.BTMStepFourBannerSubTitle;
        }

        private void BTMWizardPage4_SetActive(object sender, CancelEventArgs e)
        {
            SetWizardButtons(WizardPageType.Middle);

            MSBTMWizard wizard = (MSBTMWizard)ParentForm;
            this.isNodeChanged = wizard.page1.isNodeChanged;
            this.taskNotificationAvailable = wizard.page1.taskNotificationAvailable;
            this.revisionTaskAvailable = wizard.page1.revisionTaskAvailable;
            if (this.isNodeChanged && forwardMove)
            {
                forwardMove = false;
            }

            // The BO comes from the wizard first; only if that is missing is it looked up by the
            // proxy name from page 1 and stored on the wizard for the later pages.
            this.bo = wizard.bo;
            if (this.bo == null)
            {
                this.bo = MSBTMUtil.getBObyName(wizard.page1.referenceBOProxyName);
                wizard.bo = this.bo;
            }

            approvalStep = wizard.approvalStep;
            taskText1.SetActive(approvalStep, bo, taskNotificationAvailable, revisionTaskAvailable,
                                approvalStep.ApprovalTask.TaskType.parameterList, wizard.numParameters);
        }

        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            MSApprovalStep approvalStepTemp;
            // Texts are checked only on a forward move; a failed check keeps the user on the page.
            if (!taskText1.TextLeave(out approvalStepTemp, true))
            {
                e.Cancel = true;
                return;
            }
            storeStep(approvalStepTemp);
            base.OnWizardNext(e);
        }

        public override void OnWizardBack(CopernicusWizardPageEventArgs e)
        {
            MSApprovalStep approvalStepTemp;
            // Going back is never blocked, but the texts typed so far are kept.
            if (taskText1.TextLeave(out approvalStepTemp, false))
            {
                storeStep(approvalStepTemp);
            }
            base.OnWizardBack(e);
        }

        /// <summary>
        /// The highest parameter id given on this page is kept on the wizard, so the recipients page
        /// numbers its own bindings after it.
        /// </summary>
        private void storeStep(MSApprovalStep step)
        {
            approvalStep = step;
            MSBTMWizard wizard = (MSBTMWizard)ParentForm;
            wizard.approvalStep = approvalStep;
            if (taskText1.getTaskParams() != null)
            {
                foreach (object param in taskText1.getTaskParams())
                {
                    MSTaskBinding binding = param as MSTaskBinding;
                    if (binding != null && binding.id > wizard.numParameters)
                    {
                        wizard.numParameters = binding.id;
                    }
                }
            }
        }
    }
}
