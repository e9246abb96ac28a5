/*
 * Base class for process-integration wizard pages that validate before the wizard moves on. When a
 * page becomes active, it fills its UI from the model, sets its wizard buttons from its position
 * in the wizard, and runs validation, which may disable Next. Subclasses override ValidateInput,
 * PersistData and InitializeUIFromModel. Going Next or Finish validates first and reports errors
 * in a message box. Going Next or Back writes the page's data back through PersistData. The
 * isInitialized flag keeps the error pop-up from appearing during a page's first activation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Wizard;

namespace SAP.Copernicus.ProcessIntegration.Wizard {
    /// <summary>
    /// A basic page, extends InternalWizardPage.
    /// Each page extends this basic class for further validation purposes.
    /// </summary>
    public partial class AValidatingWizardPage : InternalWizardPage {   
       

        protected bool isInitialized;

        protected bool isPersisted;

        
        /// <summary>
        /// This flag only affects the validation run in UpdateValidation. Next and Finish always
        /// report errors.
        /// </summary>
        protected bool supressErrorPopup;

        public bool SupressErrorPopup
        {
            get { return supressErrorPopup; }
            set
            {
                supressErrorPopup = value;
            }
        }

        private string pageDescription;

        public string PageDescription
        {
            get { return pageDescription; }
            set { pageDescription = value; }
        }



        public AValidatingWizardPage()
            : base(HELP_IDS.BDS_INTERNALCOMMUNICATION_CREATE)
        {


            InitializeComponent();

            // Set after InitializeComponent, so this size replaces any size applied from
            // resources.
            this.Size = new System.Drawing.Size(480, 640);

        }

        protected void initButtons() {

            if (this.FirstPage)
            {
                this.SetWizardButtons(WizardPageType.First);
            }
            else
            {
                this.SetWizardButtons(WizardPageType.Middle);
            }

            // Checked after First/Middle, so a page that is both first and last, as in a one-page
            // wizard, ends up with Finish buttons.
            if (this.FinalPage)
            {                
                this.SetWizardButtons(WizardPageType.Finish);
            }

        }
        
        public virtual void ChangeWizardState()
        {

        }

        protected void UpdateValidation() {
	    List<string> errorStrings = new List<string>();
            errorStrings = ValidateInput();
	    if(!this.supressErrorPopup)
		NotifyUser(errorStrings);

            // With no errors, the buttons match initButtons.
            if (errorStrings.Count == 0)
            {


                if (this.FirstPage)
                {
                    this.SetWizardButtons(WizardPageType.First);
                }
                else
                {
                    this.SetWizardButtons(WizardPageType.Middle);
                }

                if (this.FinalPage)
                {
                    this.SetWizardButtons(WizardPageType.Finish);
                }

            }
            else
            {

                // With errors, Next is disabled. Finish buttons are not set on this path, even for
                // the last page.
                if (this.FirstPage)
                {
                    this.SetWizardButtons(WizardPageType.First);
                    this.EnableNextButton(false);
                }
                else
                {
                    this.SetWizardButtons(WizardPageType.Middle);
                    this.EnableNextButton(false);
                }

            }
        }

        /// <summary>
        /// Indicates if this is the first page
        /// </summary>
        protected bool FirstPage
        {
            get
            {
                CopernicusWizardSheet parent = GetWizard();
                int index = parent.Pages.IndexOf(this);

                // A page that has not been added to the wizard counts as neither first nor last.
                if (index < 0)
                {
                    Console.Out.WriteLine("[ERROR] This wizard page has not been added to the wizard");
                    return false;
                }

                return index == 0;
            }
        }

        /// <summary>
        /// Indicates if this is the last page
        /// </summary>
        protected bool FinalPage
        {
            get
            {
                CopernicusWizardSheet parent = GetWizard();
                int index = parent.Pages.IndexOf(this);

                if (index < 0)
                {
                    Console.Out.WriteLine("[ERROR] This wizard page has not been added to the wizard");
                    return false;
                }
                return index == parent.Pages.Count - 1;
            }
        }

        public override void OnWizardNext(CopernicusWizardPageEventArgs e) {

            // Errors are reported regardless of SupressErrorPopup. If there are any, e.Cancel
            // keeps the wizard on this page and nothing is persisted.
            List<string> errorStrings = ValidateInput();
            NotifyUser(errorStrings);
            if (errorStrings.Count == 0) {
                GetWizard().Cursor = Cursors.WaitCursor;
                PersistData();
                GetWizard().Cursor = Cursors.Default;
                base.OnWizardNext(e);
            } else {
                e.Cancel = true;
            }            
        }

        public override void OnWizardBack(CopernicusWizardPageEventArgs e) {

            // Going back persists without validating, so incomplete input is kept for when the
            // user returns.
            GetWizard().Cursor = Cursors.WaitCursor;
            PersistData();
            GetWizard().Cursor = Cursors.Default;
            base.OnWizardBack(e);
        }
        

        public override void OnWizardFinish(CancelEventArgs e)
        {

            List<string> errorStrings = ValidateInput();
            NotifyUser(errorStrings);
            if (errorStrings.Count == 0)
            {
                // The base finish handler is only reached when validation returns no errors.
                base.OnWizardFinish(e);
            }
            
        }

        public override void OnQueryCancel(CancelEventArgs e) {
            base.OnQueryCancel(e);
        }

        #region page content initialisation

        /// <summary>
        /// The default returns an empty list, so pages that do not override it always pass
        /// validation.
        /// </summary>
        protected virtual List<string> ValidateInput() {
            return new List<string>();
        }

        protected virtual void PersistData() {
            this.isPersisted = true;
        }

        protected virtual void InitializeUIFromModel() {

        }

        #endregion

        protected virtual void OnPageSetActive(object sender, CancelEventArgs e) {
            InitializeUIFromModel();
            initButtons();
            
            // On the first activation isInitialized is still false, so any errors found here
            // disable Next but cause no pop-up.
            UpdateValidation();
            this.Cursor = Cursors.Default;
            isInitialized = true;
        }
        

        /// <summary>
        /// Similarly to the validate method, this method trigges the output of errors,
        /// if wished.
        /// </summary>
        protected void NotifyUser(List<string> errors) {
            // Each error is followed by a line break, so ["A","B"] is shown as "A\nB\n".
            if (isInitialized && errors.Count > 0) {
                string message = string.Empty;
                foreach (string er in errors) {
                    message += er + Environment.NewLine;
                }
                CopernicusMessageBox.Show(message, Core.Resource.MsgBYD,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // The banner subtitle is set on every call, errors or not, whenever a description is
            // present.
            if (!String.IsNullOrEmpty(pageDescription))
                this.Banner.Subtitle = pageDescription;

        }
    }
}
