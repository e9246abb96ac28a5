/*
 * A wizard dialog for creating a solution, or, through the second constructor, for showing an
 * existing solution's properties. Both constructors lay out the form, default UseBBC to true and
 * add a single first page. The edit constructor also retitles the dialog and fills that page from
 * its arguments. The public properties carry the solution data, and isEditMode records which
 * constructor ran.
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
        private bool isEditMode;

        public string SolutionName { get; set; }
        public string SolutionDescription { get; set; }
        public string SolutionDetailedDescription { get; set; }
        public string Keywords { get; set; }
        public string SolutionType { get; set; }
        public string DeploymentUnit { get; set; }
        public bool IsLocalSolution { get; set; }
        public bool UseBBC { get; set; }

        public string DevPartner { get; set; }
        public string ContactPerson { get; set; }
        public string EMail { get; set; }

        public CreateSolutionWizard()
        {
            InitializeComponent();
            UseBBC = true;
            //Set help id
            this.helpid = HELP_IDS.BDS_OO_SOLUTION_CREATE;
            
            CreateSolutionFirstPage p0 = new CreateSolutionFirstPage(this, this.helpid);
            this.Pages.Add(p0);
            this.isEditMode = false;
        }

        public CreateSolutionWizard(string solutionName, string partnerName,
            string deploymentUnit, string description, string detaileddescription, string keywords,
            string solutionType, string devPartner, string contactPerson, string email, bool isPatchSolution,
            string solutionStatus)
        {
            InitializeComponent();
            UseBBC = true;
            //Set help id
            this.helpid = HELP_IDS.BDS_OO_SOLUTION_CREATE;
           CreateSolutionFirstPage p1 = new CreateSolutionFirstPage(this, this.helpid);
            this.Pages.Add(p1);

            this.isEditMode = true;
            // Must follow InitializeComponent, which sets the title to "Create Solution".
            this.Text = "Solution Properties"; // set different wizard title for project editor
            
            p1.setFields(solutionName, partnerName, deploymentUnit,description, detaileddescription, keywords,
                solutionType, devPartner, contactPerson, email, isPatchSolution, solutionStatus);
        }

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
            // Uses BDS_SOLUTION_CREATE, a different help ID from the helpid set in the
            // constructors.
            HelpUtil.DisplayF1Help(HELP_IDS.BDS_SOLUTION_CREATE);
        }
    }
}
