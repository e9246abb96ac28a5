/*
 * Second wizard page, hosting a signature panel that edits the same FunctionType object the caller
 * passes in. The constructor hands the panel that function and the library model. Each activation
 * sets the middle-page buttons and passes the model again. Back and Next go to the panel's
 * navigation handler.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.CustomReuseLibrary.Controls;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.Automation;

namespace SAP.Copernicus.CustomReuseLibrary.Wizard
{
    public class CRFSignaturePage : InternalWizardPage
    {
        CRFSignaturePanel crfSignaturePanel;
        private CustomReuseLibraryType model;
        
        public CRFSignaturePage(CustomReuseLibraryType model, FunctionType function)
            : base(HELP_IDS.BDS_REUSELIBRARY_CREATE)
        {
            this.model = model;
            // This must run before the panel is used below, because crfSignaturePanel is only
            // created inside it.
            InitializeComponent();

            // The page keeps no field for the function, so the panel holds the only reference here
            // and edits the caller's object directly.
            crfSignaturePanel.Function = function;
            crfSignaturePanel.setModel(model);
        }

        private void InitializeComponent()
        {
            this.crfSignaturePanel = new SAP.Copernicus.CustomReuseLibrary.Controls.CRFSignaturePanel();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
            this.Banner.Dock = System.Windows.Forms.DockStyle.None;
            this.Banner.Size = new System.Drawing.Size(497, 64);
            this.Banner.Subtitle = Resources.WizardSignatureSubtitle;
            this.Banner.Title = Resources.WizardSignatureTitle;
            // 
            // crfSignaturePanel
            // 
            this.crfSignaturePanel.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.crfSignaturePanel.Location = new System.Drawing.Point(4, 71);
            this.crfSignaturePanel.Name = "crfSignaturePanel";
            this.crfSignaturePanel.Padding = new System.Windows.Forms.Padding(3);
            this.crfSignaturePanel.Size = new System.Drawing.Size(493, 426);
            this.crfSignaturePanel.TabIndex = 1;
            // 
            // CRFSignaturePage
            // 
            this.Controls.Add(this.crfSignaturePanel);
            this.Name = "CRFSignaturePage";
            this.Size = new System.Drawing.Size(500, 500);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.SetActiveHandler);
            this.Controls.SetChildIndex(this.crfSignaturePanel, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The model is passed again on every activation so the panel sees the function the header
        /// page added to it on Next.
        /// </summary>
        private void SetActiveHandler(object sender, CancelEventArgs e)
        {
            SetWizardButtons(WizardPageType.Middle);
            crfSignaturePanel.setModel(model);
        }

        /// <summary>
        /// Back and Next share one panel handler, and the flag gives the direction.
        /// </summary>
        public override void OnWizardBack(CopernicusWizardPageEventArgs e)
        {
            crfSignaturePanel.OnWizardNavigate(e, false);
        }

        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            crfSignaturePanel.OnWizardNavigate(e, true);
        }
    }
}
