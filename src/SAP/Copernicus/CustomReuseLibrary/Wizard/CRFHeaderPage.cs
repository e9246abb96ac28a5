/*
 * Serves as the first wizard page for creating a library function, hosting a CRFHeaderPanel
 * beneath the banner. The page creates a new FunctionType and gives that same object to the panel,
 * so the page reads whatever name the panel writes. Next is enabled when the page becomes active
 * only if a name exists, and after each name edit only if the name is also valid. On Next the page
 * hands off to the panel, which stores the function in the model.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.CustomReuseLibrary.Controls;
using SAP.Copernicus.CustomReuseLibrary.Utilities;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.Automation;

namespace SAP.Copernicus.CustomReuseLibrary.Wizard
{
    public class CRFHeaderPage : InternalWizardPage
    {
        CRFHeaderPanel crfHeaderPanel;
        private CustomReuseLibraryType model;
        private FunctionType function;
        private CRLUtils crlUtils = new CRLUtils();

        /// <summary>
        /// Gets the reference to the create Function.
        /// </summary>
        public FunctionType Function
        {
            get { return function; }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="model">The current model to the library.</param>
        public CRFHeaderPage(CustomReuseLibraryType model)
            : base(HELP_IDS.BDS_REUSELIBRARY_CREATE)
        {
            this.model = model;
            // The function is created before the panel exists and assigned to it once
            // InitializeComponent has built the panel.
            function = new FunctionType();
            InitializeComponent();

            crfHeaderPanel.Function = function;
            crfHeaderPanel.setModel(model);
        }

        #region Designer Initialization
        private void InitializeComponent()
        {
            this.crfHeaderPanel = new SAP.Copernicus.CustomReuseLibrary.Controls.CRFHeaderPanel();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
            this.Banner.Dock = System.Windows.Forms.DockStyle.None;
            this.Banner.Size = new System.Drawing.Size(497, 64);
            this.Banner.Subtitle = Resources.WizardHeaderSubtitle;
            this.Banner.Title = Resources.WizardHeaderTitle;
            // 
            // crfHeaderPanel
            // 
            this.crfHeaderPanel.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.crfHeaderPanel.Location = new System.Drawing.Point(4, 71);
            this.crfHeaderPanel.Name = "crfHeaderPanel";
            this.crfHeaderPanel.Padding = new System.Windows.Forms.Padding(3);
            this.crfHeaderPanel.Size = new System.Drawing.Size(493, 426);
            this.crfHeaderPanel.TabIndex = 1;
            // 
            // CRFHeaderPage
            // 
            this.Controls.Add(this.crfHeaderPanel);
            this.Name = "CRFHeaderPage";
            this.Size = new System.Drawing.Size(500, 500);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.SetActiveHandler);
            this.Controls.SetChildIndex(this.crfHeaderPanel, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
        }
        #endregion

        #region Event-Handling

        /// <summary>
        /// The following are inherited from InternalWizardPage and are overriden to 
        /// implement the controller logic of the create function wizard
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetActiveHandler(object sender, CancelEventArgs e)
        {
            SetWizardButtons(WizardPageType.First);
            crfHeaderPanel.setModel(model);
            // On activation only emptiness is checked; validity is checked after each name change.
            EnableNextButton(!(function.Name == null || function.Name == String.Empty));
        }

        /// <summary>
        /// Callback for FunctionNameChanged event of CRFHeaderPanel.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void crfHeaderPanel_functionNameChanged(object sender, EventArgs e)
        {
            // This runs after the panel has copied the new text into function.Name, so the check
            // sees the current name.
            EnableNextButton(!(function.Name == null || function.Name == String.Empty)  && crlUtils.IsNameValid(function.Name));
        }

        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            crfHeaderPanel.OnWizardNext(e);
        }
        #endregion

        
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Until this subscription exists, the panel does not copy typed names into the
            // function.
            crfHeaderPanel.FunctionNameChanged += new FunctionNameChangedEventHandler(crfHeaderPanel_functionNameChanged);
        }
    }
}
