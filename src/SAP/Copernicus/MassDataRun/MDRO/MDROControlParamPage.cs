/*
 * Shows the control-parameter editor as a middle wizard page that works on the UIModelMDRO handed
 * to its constructor. Each activation sets the Middle button layout and passes that model to the
 * control again. Moving forward asks the control's LeavePage(false) and cancels navigation when it
 * returns false. Moving back calls LeavePage(true) and never cancels.
 */
using System.Windows.Forms;
using SAP.Copernicus.MassDataRun.Controls;
using SAP.Copernicus.Core.Wizard;
using System.ComponentModel;
using Microsoft.VisualStudio.Shell.Interop;



namespace SAP.Copernicus.MassDataRun.MDRO
{
    /// <summary>
    /// Wizard page for the control parameters. Unlike the selection page, it never disables Next
    /// and relies only on the check made when leaving.
    /// </summary>
    class MDROControlParamPage : InternalWizardPage
    {
        #region Data

        public MassDataRunObjectType mdroXMLModel = new MassDataRunObjectType();
        private MDROControlParamControl mdroControlParamControl;
        /// <summary>
        /// The shared model given to the constructor; this page only passes it on to the control
        /// and never replaces it.
        /// </summary>
        UIModelMDRO uiModel;
        #endregion

        #region Private Methods

        /// <summary>
        /// Initializes all the components of the user control.
        /// </summary>
        
        private void InitializeComponent()
        {
            this.mdroControlParamControl = new MDROControlParamControl();
            this.SuspendLayout();

            //---------------------------------------------------------------------------
            // Wizard Page :: Control
            // 
            this.Banner.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Banner.Dock = System.Windows.Forms.DockStyle.None;
            this.Banner.Size = new System.Drawing.Size(570, 64);
            this.Banner.Subtitle = SAP.Copernicus.MassDataRun.Resources.SubtitleControl;
            this.Banner.Title = SAP.Copernicus.MassDataRun.Resources.TitleControl;
            //
            // 
            // mdroControlParamControl
            // 
            this.mdroControlParamControl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.mdroControlParamControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mdroControlParamControl.BackColor = System.Drawing.Color.Transparent;
            this.mdroControlParamControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mdroControlParamControl.Location = new System.Drawing.Point(4, 72);
            this.mdroControlParamControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mdroControlParamControl.MinimumSize = new System.Drawing.Size(434, 166);
            this.mdroControlParamControl.Name = "mdroControlParamControl";
            this.mdroControlParamControl.Size = new System.Drawing.Size(562, 206);
            this.mdroControlParamControl.TabIndex = 1;
            //
            //
            // MDROControlParamPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = false;
            this.AutoSize = false;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.mdroControlParamControl);
            this.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Name = "MDROControlParamPage";
            this.Size = new System.Drawing.Size(570, 283);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.MDROControlParamPage_SetActive);

            this.Controls.SetChildIndex(this.mdroControlParamControl, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Constructor
        /// 
        /// </summary>
        public MDROControlParamPage(UIModelMDRO p1) : base(SAP.Copernicus.Core.Automation.HELP_IDS.BDS_MDRO_CREATE)
        {
            // Stored before InitializeComponent wires SetActive, so the model is ready when the
            // page is first activated.
            uiModel = p1;
            this.InitializeComponent();
            this.initializeText();
        }


        /// <summary>
        /// Initializes the Texts in this class
        /// </summary>
        private void initializeText()
        {
            this.Banner.Subtitle = SAP.Copernicus.MassDataRun.Resources.SubtitleControl;
            this.Banner.Title = SAP.Copernicus.MassDataRun.Resources.TitleControl;

        }

        /// <summary>
        /// Wired to SetActive in InitializeComponent; it never sets e.Cancel, so activation is
        /// never refused.
        /// </summary>
        private void MDROControlParamPage_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.SetWizardButtons(WizardPageType.Middle);

            // The shared model is passed again on each activation so the control reflects edits
            // made on earlier pages.
            this.mdroControlParamControl.SetModel(uiModel);
        }


        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            // Forward navigation is blocked when LeavePage returns false.
            e.Cancel = !this.mdroControlParamControl.LeavePage(false);


        }

        public override void OnWizardBack(CopernicusWizardPageEventArgs e)
        {
            // Back navigation always proceeds, whatever LeavePage returns.
            this.mdroControlParamControl.LeavePage(true);
        }

    }
}
