/*
 * Second wizard page of three for a personal data setup, hosting a PDSDetailsControl that shares
 * the wizard's UIModelPDS. Each time the page becomes active it enables all wizard buttons and
 * refreshes the banner. It then passes the model to the control again and rebuilds the control's
 * field group combo box, so choices made on earlier pages take effect. Moving to the next page is
 * cancelled whenever the control's own check fails.
 */
namespace SAP.Copernicus.DataPrivacy.Wizard
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using SAP.Copernicus.Core.Automation;
    using SAP.Copernicus.Core.Wizard;
    using SAP.Copernicus.Core.GUI;
    using SV = Microsoft.VisualStudio.Modeling.Validation;
    using SAP.Copernicus.Model.BusinessObject;
    using SAP.Copernicus.Model;
    using SAP.Copernicus.Core.Repository;
    using SAP.Copernicus.DataPrivacy.UIModel;
    using CopernicusCore = SAP.Copernicus.Core;

    public partial class PDSDetailsPage : InternalWizardPage
    {

        #region Constructors

        /// <summary>
        /// The model is stored before InitializeComponent and setBannerText, because setBannerText
        /// reads its classification.
        /// </summary>
        public PDSDetailsPage(UIModelPDS p1)  // Constructor overloaded to pass the HELP IDs
            : base(SAP.Copernicus.Core.Automation.HELP_IDS.BDS_PERSONAL_DATA)
        {
            uiModel = p1;
            InitializeComponent();
            setBannerText();
            this.psdDetailsControl.setModel(uiModel);
        }
        #endregion

        #region CodeCleanUp
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Initialize Components
        private void InitializeComponent()
        {
            this.psdDetailsControl = new SAP.Copernicus.DataPrivacy.Wizard.PDSDetailsControl();

            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(733, 64);
            this.Banner.Title = "Details (2/3)";
            // 
            // psdDetailsControl
            // 
            this.psdDetailsControl.Location = new System.Drawing.Point(0, 70);
            this.psdDetailsControl.Name = "psdDetailsControl";
            this.psdDetailsControl.Size = new System.Drawing.Size(730, 900);
            this.psdDetailsControl.TabIndex = 1;
            // 
            // PDSDetailsPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.psdDetailsControl);
            this.MaximumSize = new System.Drawing.Size(750, 700);
            this.Name = "PDSDetailsPage";
            this.Size = new System.Drawing.Size(733, 700);
            this.SetActive += new CancelEventHandler(this.PDSDetailsPage_SetActive);
            this.Controls.SetChildIndex(this.psdDetailsControl, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
        }
        #endregion

        #region Set Activities on Page
        /// <summary>
        /// The model is passed again on every activation, not only in the constructor, so the
        /// control sees changes made on other pages.
        /// </summary>
        private void PDSDetailsPage_SetActive(object sender, CancelEventArgs e)
        {
            base.SetWizardButtons(WizardPageType.All);
            setBannerText();
            this.psdDetailsControl.setModel(uiModel);
            this.psdDetailsControl.InitializeFieldGroupComboBox();
        }

        #endregion

        #region Validations - On Next
        /// <summary>
        /// The control decides whether its input is valid, and a false result cancels the move to
        /// the next page.
        /// </summary>
        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            if (!this.psdDetailsControl.OnWizardNext())
            {
                e.Cancel = true;
            }
        }
        #endregion

        #region Set Banner Text
        /// <summary>
        /// Classifications other than the two handled here keep the designer's title "Details
        /// (2/3)".
        /// </summary>
        private void setBannerText()
        {
            if (uiModel.PDS.PersonalDataClassification == "PERSONAL_SENSITIVE_DATA")
            {
                Banner.Title = " Sensitive Personal Data Field Selection (2/3)";
                Banner.Subtitle = "Select Sensitive Personal Data Fields";
                return;
            }
            else if (uiModel.PDS.PersonalDataClassification == "PERSONAL_DATA")
            {
                Banner.Title = "Personal Data Field Selection (2/3)";
                Banner.Subtitle = "Select Personal Data Fields";
            }
        }
        #endregion

        #region Private Data Members

        private System.ComponentModel.IContainer components = null;
        private PDSDetailsControl psdDetailsControl;
        private UIModelPDS uiModel;
        #endregion
    }
}
