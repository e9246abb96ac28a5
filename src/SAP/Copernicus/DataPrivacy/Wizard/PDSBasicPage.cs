/*
 * First wizard page, where the data protection level is chosen. It hosts PDSBasicControl and binds
 * the shared UIModelPDS to it when built and again each time the page becomes active. Moving on is
 * cancelled when the control's own Next check fails.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.DataPrivacy.UIModel;


namespace SAP.Copernicus.DataPrivacy.Wizard
{
    public class PDSBasicPage : InternalWizardPage
    {
        private System.ComponentModel.IContainer components;
        private  PDSBasicControl pdsBasicControl;
        UIModelPDS uiModel;

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            pdsBasicControl = new PDSBasicControl();
            SuspendLayout();

            // 
            // Banner
            // 
            Banner.Size = new System.Drawing.Size(750, 64);
            Banner.Subtitle = "Select sensitive personal data to enable read access logging or select personal data to enable data destruction during the data removal process.";
            Banner.Title = "Select Data Protection and Privacy Level (1/3)";


            pdsBasicControl.Location = new Point(0, 70);
            pdsBasicControl.Name = "pdsBasicControl";
            pdsBasicControl.Size = new System.Drawing.Size(730, 515);
            pdsBasicControl.TabIndex = 1;

            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            Controls.Add(pdsBasicControl);

            MaximumSize = new System.Drawing.Size(750, 700);
            Name = "PDSBasicPage";
            Size = new System.Drawing.Size(750, 588);
            SetActive += new System.ComponentModel.CancelEventHandler(PSDBasicPage_SetActive);
            // 
            // PSDBasicPage
            // 
            Controls.SetChildIndex(pdsBasicControl, 0);
            Controls.SetChildIndex(Banner, 0);
            
            ResumeLayout(false);
        }

        public PDSBasicPage(UIModelPDS p1)
            : base(HELP_IDS.BDS_PERSONAL_DATA)
        {
            // The model is stored before InitializeComponent, and setModel runs after it, because
            // the control exists only once InitializeComponent has created it.
            uiModel = p1;                       
            InitializeComponent();           
            pdsBasicControl.setModel(uiModel);
            
        }

        void PSDBasicPage_SetActive(object sender, CancelEventArgs e)
        {
            // Marks this as the first page for the wizard's buttons.
            base.SetWizardButtons(WizardPageType.First);
            // Binding again on each activation makes the control show the model's current state
            // when the user comes back to this page.
            pdsBasicControl.setModel(uiModel);          
        }

        /// <summary>
        /// Executes code upon clicking the Next Button in the Wizard
        /// </summary>
        /// <param name="e"> Wizard UI </param>
        /// <see cref="WizardPage.OnWizardNext"/>
        public override void OnWizardNext(CopernicusWizardPageEventArgs e) //performing the button click
        {
            // Cancelling keeps the wizard on this page when the control rejects the input.
            if (!pdsBasicControl.OnWizardNext()) 
            {
                e.Cancel = true;
            }
        }

    }
}
