/*
 * Provides a wizard page that hosts a selection-criteria control bound to the UIModelMDRO model
 * given to the constructor. On each activation the page sets middle-page buttons, hands the model
 * to the control, and enables Next only when the control reports its mandatory fields filled;
 * every content change repeats that check. Moving forward is cancelled if the control refuses to
 * leave, while moving back ignores its answer.
 */
using System;
using System.Windows.Forms;
using SAP.Copernicus.MassDataRun.Controls;
using SAP.Copernicus.Core.Wizard;
using System.ComponentModel;
using Microsoft.VisualStudio.Shell.Interop;

namespace SAP.Copernicus.MassDataRun.MDRO
{
    class MDROSelectionCriteriaPage : InternalWizardPage
    {
        #region Data

        private MDROSelectionCriteriaControl mdroSelectionCriteriaControl;
        UIModelMDRO UIModelMDRO;
        #endregion

        #region Private Methods

        /// <summary>
        /// Initializes all the components of the user control.
        /// </summary>
        private void InitializeComponent()
        {
            this.mdroSelectionCriteriaControl = new MDROSelectionCriteriaControl();
            this.SuspendLayout();

            //---------------------------------------------------------------------------
            // Wizard Page :: Selection
            // 
            this.Banner.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Banner.Dock = System.Windows.Forms.DockStyle.None;
            this.Banner.Size = new System.Drawing.Size(570, 64);
            this.Banner.Subtitle = SAP.Copernicus.MassDataRun.Resources.SubtitleSelection;
            this.Banner.Title = SAP.Copernicus.MassDataRun.Resources.TitleSelection;
            //
            // 
            // mdroSelectionCriteriaControl
            // 
            this.mdroSelectionCriteriaControl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.mdroSelectionCriteriaControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mdroSelectionCriteriaControl.BackColor = System.Drawing.Color.Transparent;
            this.mdroSelectionCriteriaControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mdroSelectionCriteriaControl.Location = new System.Drawing.Point(4, 72);
            this.mdroSelectionCriteriaControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mdroSelectionCriteriaControl.MinimumSize = new System.Drawing.Size(434, 166);
            this.mdroSelectionCriteriaControl.Name = "mdroSelectionCriteriaControl";
            this.mdroSelectionCriteriaControl.Size = new System.Drawing.Size(562, 166);
            this.mdroSelectionCriteriaControl.TabIndex = 1;
            this.mdroSelectionCriteriaControl.ContentChanged += new System.EventHandler(this.mdroSelectionCriteriaControl_ContentChanged);
            //
            //
            // MDROSelectionCriteriaPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = false;
            this.AutoSize = false;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.mdroSelectionCriteriaControl);
            this.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Name = "MDROSelectionCriteriaPage";
            this.Size = new System.Drawing.Size(570, 283);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.MDROSelectionCriteriaPage_SetActive);
                       
            this.Controls.SetChildIndex(this.mdroSelectionCriteriaControl, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Constructor
        /// 
        /// </summary>
        public MDROSelectionCriteriaPage(UIModelMDRO p1) : base(SAP.Copernicus.Core.Automation.HELP_IDS.BDS_MDRO_CREATE)
        {
            UIModelMDRO = p1;
            this.InitializeComponent();
            this.initializeText();
        }


        /// <summary>
        /// Initializes the Texts in this class
        /// </summary>
        private void initializeText()
        {
            this.Banner.Subtitle = SAP.Copernicus.MassDataRun.Resources.SubtitleSelection;
            this.Banner.Title = SAP.Copernicus.MassDataRun.Resources.TitleSelection;
        }

        private void MDROSelectionCriteriaPage_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.SetWizardButtons(WizardPageType.Middle);

            // The model is rebound on every activation, so re-entering the page hands the control
            // the model again.
            this.mdroSelectionCriteriaControl.SetModel(this.UIModelMDRO);

            this.setNextButtonState();
        }

        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            // A false result from LeavePage(false) keeps the wizard on this page.
            e.Cancel=!this.mdroSelectionCriteriaControl.LeavePage(false);
        }

        public override void OnWizardBack(CopernicusWizardPageEventArgs e)
        {
            // Back navigation is never cancelled; the result of LeavePage(true) is discarded.
            this.mdroSelectionCriteriaControl.LeavePage(true);
        }

        private void setNextButtonState()
        {
            // With no wizard attached there are no buttons to toggle, so the check is skipped.
            if (this.GetWizard() != null)
            {
                if (this.mdroSelectionCriteriaControl.checkMandatoryFields(true))
                {
                    this.EnableNextButton(true);
                }
                else
                {
                    this.EnableNextButton(false);
                }
            }
        }

        /// <summary>
        /// Keeps Next in step with edits made after activation.
        /// </summary>
        private void mdroSelectionCriteriaControl_ContentChanged(object sender, EventArgs e)
        {
            this.setNextButtonState();
        }

    }
}
