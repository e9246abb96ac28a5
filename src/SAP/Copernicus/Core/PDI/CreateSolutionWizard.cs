/*
 * A wizard dialog that collects the settings of a solution, either blank for creating one or
 * prefilled for viewing an existing solution's properties. Each constructor lays out the form,
 * builds a single CreateSolutionFirstPage with a reference to this wizard and the help id, and
 * adds it to Pages. The public properties hold the solution values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.Automation;


namespace SAP.Copernicus.Core.PDI
{
    public class CreateSolutionWizard : CopernicusWizardSheet
    {

        #region Properties

        /// <summary>
        /// False after the parameterless constructor and true after the prefilling constructor.
        /// </summary>
        private bool isEditMode = false;

        public String SolutionName
        {
            get;
            set;
        }
       
        public String SolutionDescription
        {
            get;
            set;
        }

        public String SolutionDetailedDescription
        {
            get;
            set;
        }

        public String Keywords
        {
            get;
            set;
        }       

        public String SolutionType
        {
            get;
            set;
        }        

        public String DeploymentUnit
        {
            get;
            set;
        }

        public Boolean IsLocalSolution
        {
            get;
            set;
        }

        public Boolean UseBBC
        {
            get;
            set;
        }

        public String DevPartner
        {
            get;
            set;
        }

        public String ContactPerson
        {
            get;
            set;
        }

        public String EMail
        {
            get;
            set;
        }

        #endregion        

        #region Constructors

        public CreateSolutionWizard()
        {
            InitializeComponent();

            // Both constructors start with UseBBC true, so callers that want it off must set it
            // after construction.
            this.UseBBC = true;
            this.helpid = HELP_IDS.BDS_OO_SOLUTION_CREATE;

            // The page receives the wizard itself, giving it access to the wizard's properties,
            // plus the help id set on the line above.
            CreateSolutionFirstPage firstPage = new CreateSolutionFirstPage(this, this.helpid);
            Pages.Add(firstPage);
            this.isEditMode = false;
        }

        public CreateSolutionWizard(String solutionName, String partnerName, String deploymentUnit, String description,
            String detaileddescription, String keywords, String solutionType, String devPartner,
            String contactPerson, String email, Boolean isPatchSolution, String solutionStatus)
        {
            InitializeComponent();

            this.UseBBC = true;
            this.helpid = HELP_IDS.BDS_OO_SOLUTION_CREATE;

            CreateSolutionFirstPage firstPage = new CreateSolutionFirstPage(this, this.helpid);
            Pages.Add(firstPage);
            this.isEditMode = true;
            // Set after InitializeComponent, which assigns "Create Solution"; setting it earlier
            // would be overwritten.
            this.Text = "Solution Properties";

            // The existing solution's values go to the page only once it has been created and
            // added to Pages.
            firstPage.setFields(solutionName, partnerName, deploymentUnit, description, detaileddescription,
                keywords, solutionType, devPartner, contactPerson, email, isPatchSolution, solutionStatus);
        }

        #endregion

        #region Methods

        /// <summary>
        /// The 544x324 client area is split into a 284-high page panel above a 40-high button panel
        /// starting at y=284.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // backButton
            // 
            this.backButton.Location = new System.Drawing.Point(206, 8);
            // 
            // nextButton
            // 
            this.nextButton.Location = new System.Drawing.Point(287, 8);
            // 
            // finishButton
            // 
            this.finishButton.Location = new System.Drawing.Point(368, 8);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(456, 8);
            // 
            // buttonPanel
            // 
            this.buttonPanel.Location = new System.Drawing.Point(0, 284);
            this.buttonPanel.Size = new System.Drawing.Size(544, 40);
            // 
            // etchedLine1
            // 
            this.etchedLine1.Size = new System.Drawing.Size(544, 0);
            // 
            // pagePanel
            // 
            this.pagePanel.Size = new System.Drawing.Size(544, 284);
            // 
            // CreateSolutionWizard
            // 
            this.AcceptButton = this.nextButton;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(544, 324);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.HelpButton = true;
            this.Name = "CreateSolutionWizard";
            this.Text = "Create Solution";
            this.HelpRequested += new HelpEventHandler(OnHelpRequested);
            this.ImeModeChanged += new EventHandler(OnHelpButtonClicked);
            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        private void OnHelpButtonClicked(object sender, EventArgs e)
        {
            HelpUtil.DisplayF1Help(HELP_IDS.BDS_SOLUTION_CREATE);
            return;
        }

        #endregion
    }
}
