using System;
using System.ComponentModel;
using System.Windows.Forms;

// Copernicus library using statements
using SAP.Copernicus.Core.Wizard;
using System.ComponentModel.Design;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.Util;

namespace SAP.Copernicus.Core.RepositoryView.PDI
{
    /// <summary>
    /// Class for Create Patch 
    /// </summary>
    public partial class CreatePatch : InternalWizardPage
    {

        #region Instance Attributes

        /// <summary>
        /// The private wizard containing cop page.
        /// </summary>
        private readonly CreatePatchWizard wizard;

        #endregion // Instance Attributes


        #region Constructor / Destructor

        /// <summary>
        /// The Constructor of Create Patch Manager class.
        /// </summary>
        /// <param name="wizard">The parent wizard.</param>
        public CreatePatch(CreatePatchWizard wizard)
        {
            // The wizard is stored before the controls exist; Correction is preselected so that
            // one type is always checked.
            this.wizard = wizard;
            this.InitializeComponent();
            this.radCorr.Checked = true;
        }

        #endregion // Constructor / Destructor

        #region IWizardPage Implementation



        /// <summary>
        /// If a description has been entered stores the patch data in the wizard; otherwise cancels the event.
        /// </summary>
        /// <param name="e">A CancelEventArgs that contains the event data.</param>
        public override void OnWizardFinish(CancelEventArgs e)
        {
            // Only an exactly empty description blocks finishing; cancelling keeps the page open
            // so the user can enter one.
            if (textBoxDescription.Text == "")
            {
                e.Cancel = true;
                MessageBox.Show(Resources.MsgPatchWizDescription, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Patch data is written to the wizard only after a description has passed the check,
            // and Success is set last.
            base.OnWizardFinish(e);
            wizard.PatchDescription = this.textBoxDescription.Text;
            // Any state other than Correction, including Functional Enhancement, is stored as "F".
            if (radCorr.Checked)
            {
                wizard.PatchType = "C";
            }
            else
            {
                wizard.PatchType = "F";
            }
            wizard.Success = true;
        }

        /// <summary>
        /// Set the buttons
        /// </summary>
        private void Page_SetActive(object sender, CancelEventArgs e)
        {
            // Finish starts disabled on every activation and stays so until the acceptance box is
            // ticked.
            this.SetWizardButtons(WizardPageType.Finish);
            this.EnableFinishButton(false);

        }


        #endregion // IWizardPage Implementation

        /// <summary>
        /// Event to open the Help Documentation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DokuClick(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ExternalApplication.LaunchExternalBrowser("https://docs.example/wiki/x/0gA7Dw");
        }

        private void cbAccept(object sender, EventArgs e)
        {
            // Keeps the Finish button in step with the acceptance box in both directions.
            if (checkBoxAccept.Checked)
            {
                this.EnableFinishButton(true);
            }
            else
            {
                this.EnableFinishButton(false);
            }
            


        }

        /// <summary>
        /// Open Info Message Box
        /// </summary>
        private void InfoClick(object sender, EventArgs e)
        {
            MessageBox.Show(
                Resources.PatchInfo,
                Resources.MsgBYD,
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }
    }
}
