/*
 * Template wizard for a new personal data disclosure file, following the same sequence as the
 * personal data wizard. RunStarted validates the name taken from $rootname$, RunFinished opens the
 * three-page dialog only if that check passed, and ShouldAddProjectItem rejects every file. Unlike
 * that wizard, an accepted name is also stored in uiModel.Pddfilename, and the name is kept in an
 * instance field rather than a static one. The profile, details and review pages all receive the
 * same UIModelDataDisclosure created in the constructor.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.IO;
using EnvDTE;
using Microsoft.VisualStudio.TemplateWizard;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.DataPrivacy;
using SAP.Copernicus.DataPrivacy.Controls;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.CopernicusDataPrivacy.Wizard;

namespace SAP.CopernicusDataPrivacy.Wizard
{
    public class DataDisclosureWizard : CopernicusWizardSheet, IWizard
    {
        /// <summary>
        /// Explicit values fix each name to a zero-based position from 0 to 7, so reordering the
        /// members does not change their numbers.
        /// </summary>
        public enum gridColumns
        {
            discName = 0,
            discDesc = 1,
            uiName = 2,
            inport = 3,
            obn = 4,
            count = 5,
            retInst = 6,
            altText = 7
        }

        private IContainer components;
        private bool shouldAddProjectItem;
        /// <summary>
        /// Stays null until RunStarted finds $rootname$, and a null value is rejected as an invalid
        /// name.
        /// </summary>
        private string Prefix;
        private UIModelDataDisclosure uiModel;
        
        public DataDisclosureWizard()
        {
            // Created before AddPages because every page takes the model in its constructor.
            uiModel = new UIModelDataDisclosure();
            InitializeComponent();
            AddPages();
        }

        private void AddPages()
        {
            DataDisclosureProfilePage profilePage = new DataDisclosureProfilePage(uiModel);
            profilePage.Dock = System.Windows.Forms.DockStyle.Fill;
            Pages.Add(profilePage);
            
            DataDisclosureDetailsPage detailsPage = new DataDisclosureDetailsPage(uiModel);
            detailsPage.Dock = System.Windows.Forms.DockStyle.Fill;
            Pages.Add(detailsPage);
            
            DataDisclosureReviewPage reviewPage = new DataDisclosureReviewPage(uiModel);
            reviewPage.Dock = System.Windows.Forms.DockStyle.Fill;
            Pages.Add(reviewPage);
            
        }

        #region Installer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            buttonPanel.SuspendLayout();
            SuspendLayout();
            AcceptButton = nextButton;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(384, 141);
            Name = "DataDisclosureWizard";
            this.Text = "Personal Data Disclosure Wizard Settings";

            buttonPanel.ResumeLayout(false);
            buttonPanel.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        #region IWizard Members

        public void BeforeOpeningFile(ProjectItem projectItem)
        {
        }

        public void ProjectFinishedGenerating(Project project)
        {
        }

        //called for each file generated
        public void ProjectItemFinishedGenerating(ProjectItem projectItem)
        {
        }

        public void RunFinished()
        {
            if (shouldAddProjectItem)
            {
                // Set just before ShowDialog so that code running while the dialog is open can
                // tell the wizard was started here; it is static, and this class never sets it
                // back to false.
                pddWizardInitialized = true;
                this.ShowDialog(); //here user entry happens
            }
        }

        public void RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary,
            WizardRunKind runKind, object[] customParams)
        {
            string name;
            replacementsDictionary.TryGetValue("$rootname$", out name);
            if (name != null)
            {
                Prefix = Path.GetFileNameWithoutExtension(name);
            }
            if (Prefix == null || !RepositoryUtil.IsValidNameKeyName(Prefix))
            {
                // The invalid-name message comes from the project view resources, not from the
                // DataPrivacy Resources class.
                string strmsg = SAP.CopernicusProjectView.Resources.MsgInvalidBOName;
                MessageBox.Show(strmsg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                shouldAddProjectItem = false;
            }
            else
            {
                // Only a valid name reaches the model; for example, $rootname$ MyDisclosure.pdd
                // sets Pddfilename to MyDisclosure even if the uniqueness check below then fails.
                uiModel.Pddfilename = Prefix;

                // Makes the same call with the same PersonalDataAccess subtype as the personal
                // data wizard, so both item kinds are checked against one set of names.
                shouldAddProjectItem = !BusinessObjectNamingCheck.NameAllreadyUsedCheck(Prefix,
                    true, BusinessObjectSubType.PersonalDataAccess);
            }

            // Shows the key user disclaimer only for an accepted name in a project that has no
            // .psd, .pdd or .enht file yet.
            if (XRepMapper.GetInstance().Iskeyusersoln && shouldAddProjectItem)
            {
                CopernicusProjectNode projnode = CopernicusProjectSystemUtil.getSelectedProject();
                List<Microsoft.VisualStudio.Project.HierarchyNode> PSDFileList = projnode.getNodeswithExtn(".psd");
                List<Microsoft.VisualStudio.Project.HierarchyNode> PDDList = projnode.getNodeswithExtn(".pdd");
                List<Microsoft.VisualStudio.Project.HierarchyNode> EXITtList = projnode.getNodeswithExtn(".enht");
                if (PSDFileList.Count == 0 && PDDList.Count == 0 && EXITtList.Count==0)
                {
                    MessageBox.Show(Copernicus.Core.Resource.KEY_USER_SOLUTION_DISCLAIMER_MSG, Copernicus.Core.Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        public bool ShouldAddProjectItem(string filePath)
        {
            return false;
        }
        #endregion

        private string strTemplatepath = string.Empty;

        /// <summary>
        /// Determines whether the pddWizard was opened from the intialization in this class
        /// </summary>
        public static bool pddWizardInitialized;
    }
}
