/*
 * Hosts a sequence of wizard pages in one dialog. A page is docked into pagePanel the first time
 * it is shown; after that it is only shown or hidden, so each page keeps its state while the user
 * moves back and forth. Each move goes through the active page first: OnSetActive, OnWizardNext,
 * OnWizardBack and OnWizardFinish receive event arguments that the page may cancel, and Next or
 * Back may name a target page instead of the neighbouring one. Callers set which buttons are
 * enabled through SetWizardButtons and the Enable methods. Closing is controlled by a flag: Finish
 * and CloseWithoutSafetyQuestion skip the Yes/No prompt, while every other close shows it and then
 * consults the page's OnQueryCancel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.Core.Automation;

namespace SAP.Copernicus.Core.Wizard
{
    /// <summary>
    /// Dialog that shows InternalWizardPages one at a time above a row of Back, Next, Finish and
    /// Cancel buttons. The derived wizard adds its pages to Pages and may move the buttons in its
    /// own InitializeComponent. Closing the sheet other than by Finish asks the user first, then
    /// lets the active page cancel the close through OnQueryCancel.
    /// </summary>
    public class CopernicusWizardSheet : Form
    {
        protected Panel buttonPanel;
        protected Button backButton;
        protected Button nextButton;
        protected Button finishButton;
        protected Button cancelButton;
        protected Panel pagePanel;
        protected CopernicusEtchedLine etchedLine1;
        /// <summary>
        /// F1 keyword of the wizard (HELP_IDS).
        /// </summary>
        protected string helpid;

        /// <summary>
        /// Sets the navigation order: a page's index in this list decides what Back and Next reach
        /// when the page names no target.
        /// </summary>
        private readonly List<InternalWizardPage> pages = new List<InternalWizardPage>();
        /// <summary>
        /// Stays null until a page first accepts activation; while it is null, Back and Next do
        /// nothing, and finishing, closing and help skip the page-level checks.
        /// </summary>
        private InternalWizardPage activePage;
        /// <summary>
        /// Set only by CloseWithoutSafetyQuestion and never reset, so once it is set the sheet
        /// never asks again.
        /// </summary>
        private bool closeWithoutQuestion;

        public CopernicusWizardSheet()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the list itself, so pages added after the sheet has loaded can be reached by
        /// index or name but are not shown automatically.
        /// </summary>
        public IList<InternalWizardPage> Pages
        {
            get { return pages; }
        }

        /// <summary>
        /// Places the buttons right-anchored at fixed positions in a 40-pixel bottom panel.
        /// pagePanel is added before buttonPanel, so the bottom dock is applied first and the page
        /// area fills the remaining 360 of the 400 pixels.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonPanel = new Panel();
            this.backButton = new Button();
            this.nextButton = new Button();
            this.finishButton = new Button();
            this.cancelButton = new Button();
            this.pagePanel = new Panel();
            this.etchedLine1 = new CopernicusEtchedLine();
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();

            this.backButton.Text = "< &Back";
            this.backButton.Size = new Size(75, 23);
            this.backButton.Location = new Point(262, 8);
            this.backButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.backButton.Click += new EventHandler(this.backButton_Click);

            this.nextButton.Text = "&Next >";
            this.nextButton.Size = new Size(75, 23);
            this.nextButton.Location = new Point(343, 8);
            this.nextButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.nextButton.Click += new EventHandler(this.nextButton_Click);

            this.finishButton.Text = "&Finish";
            this.finishButton.Size = new Size(75, 23);
            this.finishButton.Location = new Point(424, 8);
            this.finishButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.finishButton.Click += new EventHandler(this.wizardFinishButton_Click);

            this.cancelButton.Text = "Cancel";
            this.cancelButton.Size = new Size(75, 23);
            this.cancelButton.Location = new Point(512, 8);
            this.cancelButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cancelButton.Click += new EventHandler(this.cancelButton_Click);

            this.etchedLine1.Dock = DockStyle.Top;
            this.etchedLine1.Size = new Size(600, 2);

            this.buttonPanel.Dock = DockStyle.Bottom;
            this.buttonPanel.Size = new Size(600, 40);
            this.buttonPanel.Controls.Add(this.etchedLine1);
            this.buttonPanel.Controls.Add(this.backButton);
            this.buttonPanel.Controls.Add(this.nextButton);
            this.buttonPanel.Controls.Add(this.finishButton);
            this.buttonPanel.Controls.Add(this.cancelButton);

            this.pagePanel.Dock = DockStyle.Fill;
            this.pagePanel.Size = new Size(600, 360);

            this.Controls.Add(this.pagePanel);
            this.Controls.Add(this.buttonPanel);
            this.ClientSize = new Size(600, 400);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.WizardSheet_Load);
            this.Closing += new CancelEventHandler(this.WizardSheet_Closing);
            this.buttonPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void WizardSheet_Load(object sender, EventArgs e)
        {
            // Shows the first page only if no page was made active before loading, for example by
            // a SetActivePage call from a derived wizard's constructor.
            if (pages.Count > 0 && activePage == null)
            {
                SetActivePage(0);
            }
        }

        /// <summary>
        /// Shows the page at the given index, unless its SetActive handler cancels.
        /// </summary>
        public void SetActivePage(int pageIndex)
        {
            if (pageIndex < 0 || pageIndex >= pages.Count)
            {
                throw new ArgumentOutOfRangeException("pageIndex");
            }
            SetActivePage(pages[pageIndex]);
        }

        /// <summary>
        /// Shows the page with the given Name.
        /// </summary>
        public void SetActivePage(string pageName)
        {
            // Takes the first page whose Name equals pageName exactly, using a case-sensitive
            // ordinal comparison; when two pages share a name, only the earlier one can be reached
            // by name.
            InternalWizardPage page = pages.Find(p => p.Name == pageName);
            if (page == null)
            {
                throw new ArgumentException("No wizard page named " + pageName, "pageName");
            }
            SetActivePage(page);
        }

        private void SetActivePage(InternalWizardPage newPage)
        {
            // Parents the page to pagePanel on first use only; later activations reuse the same
            // control.
            if (!pagePanel.Controls.Contains(newPage))
            {
                newPage.Dock = DockStyle.Fill;
                pagePanel.Controls.Add(newPage);
            }
            // The page is made visible before OnSetActive, so the handler runs against a shown
            // page; if the handler cancels, the page is hidden again.
            newPage.Visible = true;
            CancelEventArgs e = new CancelEventArgs();
            newPage.OnSetActive(e);
            if (e.Cancel)
            {
                newPage.Visible = false;
                return;
            }
            // Other pages are hidden only after the new page has accepted, so a refused activation
            // leaves the previous page on screen and still active.
            foreach (InternalWizardPage page in pages)
            {
                if (page != newPage)
                {
                    page.Visible = false;
                }
            }
            activePage = newPage;
        }

        /// <summary>
        /// Sets only the enabled states and the AcceptButton that Enter presses; a pageType not
        /// listed here leaves everything unchanged. All and FINISH_ONLY both enable all three
        /// buttons and differ only in whether Enter means Next or Finish.
        /// </summary>
        public void SetWizardButtons(WizardPageType pageType)
        {
            switch (pageType)
            {
                case WizardPageType.First:
                    backButton.Enabled = false;
                    nextButton.Enabled = true;
                    finishButton.Enabled = false;
                    AcceptButton = nextButton;
                    break;
                case WizardPageType.Middle:
                    backButton.Enabled = true;
                    nextButton.Enabled = true;
                    finishButton.Enabled = false;
                    AcceptButton = nextButton;
                    break;
                case WizardPageType.Finish:
                    backButton.Enabled = true;
                    nextButton.Enabled = false;
                    finishButton.Enabled = true;
                    AcceptButton = finishButton;
                    break;
                case WizardPageType.All:
                    backButton.Enabled = true;
                    nextButton.Enabled = true;
                    finishButton.Enabled = true;
                    AcceptButton = nextButton;
                    break;
                case WizardPageType.FINISH_ONLY:
                    backButton.Enabled = true;
                    nextButton.Enabled = true;
                    finishButton.Enabled = true;
                    AcceptButton = finishButton;
                    break;
            }
        }

        /// <summary>
        /// Changes just this one button; a later SetWizardButtons call overrides it.
        /// </summary>
        public void EnableNextButton(bool enable)
        {
            nextButton.Enabled = enable;
        }

        public void EnableFinishButton(bool enable)
        {
            finishButton.Enabled = enable;
        }

        protected virtual void backButton_Click(object sender, EventArgs e)
        {
            MoveBy(-1, false);
        }

        protected virtual void nextButton_Click(object sender, EventArgs e)
        {
            MoveBy(1, true);
        }

        /// <summary>
        /// Asks the active page, then goes to the page it named in NewPage, else to the
        /// neighbouring one.
        /// </summary>
        private void MoveBy(int step, bool forward)
        {
            if (activePage == null)
            {
                return;
            }
            CopernicusWizardPageEventArgs args = new CopernicusWizardPageEventArgs();
            if (forward)
            {
                activePage.OnWizardNext(args);
            }
            else
            {
                activePage.OnWizardBack(args);
            }
            if (args.Cancel)
            {
                return;
            }
            // A named target takes precedence over the step; an unknown name throws
            // ArgumentException from SetActivePage(string).
            if (!string.IsNullOrEmpty(args.NewPage))
            {
                SetActivePage(args.NewPage);
                return;
            }
            // Example with four pages: from index 2, Next computes 3 and shows that page; from
            // index 3, Next computes 4, which is out of range, so nothing happens, just as with
            // Back from index 0.
            int index = pages.IndexOf(activePage) + step;
            if (index >= 0 && index < pages.Count)
            {
                SetActivePage(index);
            }
        }

        private void wizardFinishButton_Click(object sender, EventArgs e)
        {
            FinishWizard();
        }

        /// <summary>
        /// Does what the Finish button does: the active page may cancel; otherwise the sheet
        /// closes with DialogResult.OK and without the safety question.
        /// </summary>
        public void FinishWizard()
        {
            // With no active page, the sheet finishes without consulting any page.
            if (activePage != null)
            {
                CancelEventArgs args = new CancelEventArgs();
                activePage.OnWizardFinish(args);
                if (args.Cancel)
                {
                    return;
                }
            }
            // Sets DialogResult so that the caller of ShowDialog receives OK rather than Cancel.
            DialogResult = DialogResult.OK;
            CloseWithoutSafetyQuestion();
        }

        protected virtual void cancelButton_Click(object sender, EventArgs e)
        {
            // Goes through WizardSheet_Closing like the title-bar close button, so the user is
            // asked first.
            Close();
        }

        /// <summary>
        /// Closes the sheet without asking the user and without asking the active page.
        /// </summary>
        public void CloseWithoutSafetyQuestion()
        {
            // The flag must be set before Close, because Close raises Closing and the handler
            // reads the flag there.
            closeWithoutQuestion = true;
            Close();
        }

        protected virtual void WizardSheet_Closing(object sender, CancelEventArgs e)
        {
            if (closeWithoutQuestion)
            {
                return;
            }
            // Any answer other than Yes cancels the close and leaves DialogResult unchanged; only
            // after Yes does the active page get its say.
            if (MessageBox.Show(this, "Do you want to cancel the wizard?", Text,
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
            {
                e.Cancel = true;
                return;
            }
            OnQueryCancel(e);
        }

        /// <summary>
        /// Lets the active page keep the sheet open.
        /// </summary>
        protected virtual void OnQueryCancel(CancelEventArgs e)
        {
            if (activePage != null)
            {
                activePage.OnQueryCancel(e);
            }
            // DialogResult becomes Cancel only when the page did not keep the sheet open.
            if (!e.Cancel)
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        protected override void OnHelpRequested(HelpEventArgs hevent)
        {
            // The active page's HelpId takes precedence; the sheet's helpid is used when there is
            // no active page or its HelpId is empty.
            string keyword = activePage != null && !string.IsNullOrEmpty(activePage.HelpId) ? activePage.HelpId : helpid;
            if (!string.IsNullOrEmpty(keyword))
            {
                HelpUtil.DisplayF1Help(keyword);
                hevent.Handled = true;
            }
            // The base call runs even after the request has been handled, so HelpRequested
            // subscribers still run and see Handled already set.
            base.OnHelpRequested(hevent);
        }

        /// <summary>
        /// The sheet's help handler that wizards hook to HelpRequested: shows the sheet's help
        /// when the request was not answered yet (OnHelpRequested answers it with the active
        /// page's help first).
        /// </summary>
        protected void OnHelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Acts only when no earlier handler answered the request and the sheet has its own
            // keyword.
            if (!hlpevent.Handled && !string.IsNullOrEmpty(helpid))
            {
                HelpUtil.DisplayF1Help(helpid);
                hlpevent.Handled = true;
            }
        }
    }
}
