/*
 * Wizard page that hosts the basic-data control and binds it to the shared UIModelMDRO. Each time
 * the page becomes active, it sets middle-page buttons, hands the model to the control and
 * recomputes the Next button. The control's ContentChanged event recomputes the button again, so
 * Next is enabled only while mandatory fields are filled and CheckName passes. Pressing Next is
 * cancelled when the control's LeavePage returns false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Model;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.Core.Util;

namespace SAP.Copernicus.MassDataRun.MDRO
{    
    class MDROBasicPage: InternalWizardPage
    {

        MDROBasicControl mdroBasicControl;
        private UIModelMDRO UIModelMDRO;

        public MDROBasicPage(UIModelMDRO p1) : base(HELP_IDS.BDS_MDRO_CREATE)
        {
            this.UIModelMDRO = p1;
            InitializeComponent();
            initializeText();
        }

        private void initializeText()
        {
            this.Banner.Subtitle = Resources.SubtitleBasic;
            this.Banner.Title = Resources.TitleBasic;
        }

        private void InitializeComponent()
        {
            this.mdroBasicControl = new MDROBasicControl();
            this.SuspendLayout();
            // 
            // banner
            // 
            ((System.Windows.Forms.Control)this.Banner).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)this.Banner).Dock = System.Windows.Forms.DockStyle.None;
            ((System.Windows.Forms.Control)this.Banner).Size = new System.Drawing.Size(570, 64);
            this.Banner.Subtitle = Resources.SubtitleBasic;
            this.Banner.Title = Resources.TitleBasic;
            // 
            // mdroBasicControl
            // 
            this.mdroBasicControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.mdroBasicControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mdroBasicControl.BackColor = System.Drawing.Color.Transparent;
            this.mdroBasicControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mdroBasicControl.Location = new System.Drawing.Point(4, 72);
            this.mdroBasicControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mdroBasicControl.MinimumSize = new System.Drawing.Size(434, 166);
            this.mdroBasicControl.Name = "mdroBasicControl";
            this.mdroBasicControl.Size = new System.Drawing.Size(562, 166);
            this.mdroBasicControl.TabIndex = 1;
            this.mdroBasicControl.ContentChanged += MDROBasicControl_ContentChanged;
            // 
            // MDROBasicPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = false;
            this.AutoSize = false;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.mdroBasicControl);
            this.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Name = "MDROBasicPage";
            this.Size = new System.Drawing.Size(570, 283);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.MDROSelectionFirstPage_SetActive);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.mdroBasicControl, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void MDROSelectionFirstPage_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
        {
            SetWizardButtons(WizardPageType.Middle);
            this.mdroBasicControl.SetModel(this.UIModelMDRO);
            setNextButtonState();
        }

        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            e.Cancel = !this.mdroBasicControl.LeavePage(false);
        }

        private void MDROBasicControl_ContentChanged(object sender, EventArgs e)
        {
            setNextButtonState();
        }

        private void setNextButtonState()
        {
            // Until the page belongs to a wizard there are no buttons to update, so the check is
            // skipped.
            if (this.GetWizard() != null)
            {
                if (mdroBasicControl.checkMandatoryFields(true) && mdroBasicControl.CheckName() )
                {
                    EnableNextButton(true);
                }
                else
                {
                    EnableNextButton(false);
                }
            }
        }
    }
}
