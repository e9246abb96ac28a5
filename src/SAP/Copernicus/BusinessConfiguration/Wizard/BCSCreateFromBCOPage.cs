/*
 * Second wizard page for creating a business configuration set, hosting a panel in which the user
 * edits the field values of the model passed to the constructor. Each time the page becomes
 * active, the panel is given the model again. Next asks the panel whether to stay on the page, and
 * Back saves the grid first.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.BusinessConfiguration.Controls;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    public class BCSCreateFromBCOPage : InternalWizardPage
    {
        #region members
        private SAP.Copernicus.BusinessConfiguration.Controls.BCSCreateFromBCOPanel bcsCreateFromBCOPanel1;
        private UIModelBCSet model;
        #endregion

        #region Constructor
        public BCSCreateFromBCOPage(UIModelBCSet model)
            : base(HELP_IDS.BDS_BCSET_CREATE)
        {
            this.model = model;
            InitializeComponent();
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.bcsCreateFromBCOPanel1 = new SAP.Copernicus.BusinessConfiguration.Controls.BCSCreateFromBCOPanel();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(856, 64);
            this.Banner.Subtitle = "You can specify the field values of your business configuration set. You can disp" +
    "lay information about a field by clicking the field name. You cannot change the n" +
    "ode structure. ";
            this.Banner.Title = "Define the Values of Your Business Configuration Set (2/3)";
            // 
            // bcsCreateFromBCOPanel1
            // 
            this.bcsCreateFromBCOPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.bcsCreateFromBCOPanel1.Location = new System.Drawing.Point(0, 70);
            this.bcsCreateFromBCOPanel1.Name = "bcsCreateFromBCOPanel1";
            this.bcsCreateFromBCOPanel1.Size = new System.Drawing.Size(853, 775);
            this.bcsCreateFromBCOPanel1.TabIndex = 1;
            // 
            // BCSCreateFromBCOPage
            // 
            this.Controls.Add(this.bcsCreateFromBCOPanel1);
            this.Name = "BCSCreateFromBCOPage";
            this.Size = new System.Drawing.Size(856, 848);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.BCSCreateFromBCOPage_SetActive);
            this.Controls.SetChildIndex(this.bcsCreateFromBCOPanel1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Runs on each activation, so the panel is bound to the model before the Middle-page
        /// buttons are set.
        /// </summary>
        private void BCSCreateFromBCOPage_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.bcsCreateFromBCOPanel1.SetModel(model);
            this.SetWizardButtons(WizardPageType.Middle);
        }

        /// <summary>
        /// The value LeavePage returns becomes e.Cancel, so a true result keeps the wizard on this
        /// page.
        /// </summary>
        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            e.Cancel = this.bcsCreateFromBCOPanel1.LeavePage();
        }
        /// <summary>
        /// Back never cancels here; the grid contents are saved before the page is left.
        /// </summary>
        public override void OnWizardBack(CopernicusWizardPageEventArgs e)
        {
            this.bcsCreateFromBCOPanel1.SaveDataGrid();
        }
    }
}
