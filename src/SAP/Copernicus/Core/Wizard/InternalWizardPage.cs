using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.Core.Automation;

namespace SAP.Copernicus.Core.Wizard
{
    /// <summary>
    /// A page of a CopernicusWizardSheet: a control with a banner on top. The sheet raises
    /// SetActive when the page is shown and WizardNext, WizardBack, WizardFinish or QueryCancel
    /// when the user presses a button; a handler cancels the step with e.Cancel.
    /// </summary>
    public class InternalWizardPage : UserControl
    {
        public CopernicusWizardBanner Banner;
        private readonly string helpId;

        public event CancelEventHandler SetActive;
        public event WizardPageEventHandler WizardNext;
        public event WizardPageEventHandler WizardBack;
        public event CancelEventHandler WizardFinish;
        public event CancelEventHandler QueryCancel;

        public InternalWizardPage()
        {
            Banner = new CopernicusWizardBanner();
            Banner.Dock = DockStyle.Top;
            Controls.Add(Banner);
        }

        /// <summary>
        /// helpId is the F1 keyword shown when the user asks for help on this page.
        /// </summary>
        public InternalWizardPage(string helpId) : this()
        {
            this.helpId = helpId;
        }

        public string HelpId
        {
            get { return helpId; }
        }

        /// <summary>
        /// The sheet the page is shown in, or null before it is added.
        /// </summary>
        protected CopernicusWizardSheet GetWizard()
        {
            return ParentForm as CopernicusWizardSheet;
        }

        protected void SetWizardButtons(WizardPageType pageType)
        {
            CopernicusWizardSheet wizard = GetWizard();
            if (wizard != null)
            {
                wizard.SetWizardButtons(pageType);
            }
        }

        protected void EnableNextButton(bool enable)
        {
            CopernicusWizardSheet wizard = GetWizard();
            if (wizard != null)
            {
                wizard.EnableNextButton(enable);
            }
        }

        protected void EnableFinishButton(bool enable)
        {
            CopernicusWizardSheet wizard = GetWizard();
            if (wizard != null)
            {
                wizard.EnableFinishButton(enable);
            }
        }

        public virtual void OnSetActive(CancelEventArgs e)
        {
            if (SetActive != null)
            {
                SetActive(this, e);
            }
        }

        public virtual void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            if (WizardNext != null)
            {
                WizardNext(this, e);
            }
        }

        public virtual void OnWizardBack(CopernicusWizardPageEventArgs e)
        {
            if (WizardBack != null)
            {
                WizardBack(this, e);
            }
        }

        public virtual void OnWizardFinish(CancelEventArgs e)
        {
            if (WizardFinish != null)
            {
                WizardFinish(this, e);
            }
        }

        public virtual void OnQueryCancel(CancelEventArgs e)
        {
            if (QueryCancel != null)
            {
                QueryCancel(this, e);
            }
        }

        protected override void OnHelpRequested(HelpEventArgs hevent)
        {
            if (!string.IsNullOrEmpty(helpId))
            {
                HelpUtil.DisplayF1Help(helpId);
                hevent.Handled = true;
            }
            base.OnHelpRequested(hevent);
        }
    }
}
