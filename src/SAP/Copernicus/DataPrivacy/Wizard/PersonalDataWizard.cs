/*
 * Runs as a Visual Studio template wizard that checks the new item's name and, if the name passes,
 * shows a three-page form for the personal data definition. The template engine calls RunStarted
 * first, which derives psdName from $rootname$, validates it and records in shouldAddProjectItem
 * whether the dialog should open. RunFinished then shows the dialog only when that flag is true.
 * One UIModelPDS instance is created per wizard and handed to every page. ShouldAddProjectItem
 * rejects every file, so the template engine itself adds nothing to the project.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using EnvDTE;
using Microsoft.VisualStudio.TemplateWizard;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.DataPrivacy;
using SAP.Copernicus.DataPrivacy.UIModel;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Shell;

namespace SAP.Copernicus.DataPrivacy.Wizard
{
    public class PersonalDataWizard : CopernicusWizardSheet, IWizard
    {
        /// <summary>
        /// Static and assigned only in RunStarted, so it is shared by every instance and keeps the
        /// last name taken from $rootname$.
        /// </summary>
        public static  string psdName;
        public const string PersonalData = "PERSONAL_DATA";
        public const string PersonalSensitiveData = "PERSONAL_SENSITIVE_DATA";

        private IContainer components;
        private UIModelPDS uiModel;
        private bool shouldAddProjectItem;
        
        public PersonalDataWizard()
        {
            // The model must exist before AddPages runs, because each page receives it in its
            // constructor.
            uiModel = new UIModelPDS();
            InitializeComponent();
            AddPages();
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

            cancelButton.DialogResult = DialogResult.Cancel;
            AcceptButton = nextButton;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = cancelButton;
            ClientSize = new Size(384, 141);
            Location = new Point(100, 20);
            MaximizeBox = false;
            Name = "PersonalDataWizard";
            this.Tag = "Sensitive Personal Data Wizard";


            this.Text = "Sensitive Personal Data Wizard";

            buttonPanel.ResumeLayout(false);
            buttonPanel.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        #region IWizard Members

        public void BeforeOpeningFile(ProjectItem projectItem)
        {
            Trace.WriteLine("Enter here");
        }

        public void ProjectFinishedGenerating(Project project)
        {
            Trace.WriteLine("Enter here");
        }

        //called for each file generated
        public void ProjectItemFinishedGenerating(ProjectItem projectItem)
        {
            Trace.WriteLine("Enter here");

        }

        public void RunFinished()
        {
            // False when RunStarted rejected the name, found it already used, or was never called,
            // so in those cases no dialog appears.
            if (shouldAddProjectItem)
                this.ShowDialog(); //here user entry happens
        }

        public void RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary,
            WizardRunKind runKind, object[] customParams)
        {
            string name;
            // $rootname$ holds the new item's name and the extension is dropped, so for example
            // Customer.psd gives psdName Customer.
            replacementsDictionary.TryGetValue("$rootname$", out name);
            if (name != null)
            {
                psdName = Path.GetFileNameWithoutExtension(name);
            }
            if (psdName == null || !RepositoryUtil.IsValidNameKeyName(psdName))
            {
                string strmsg = Resources.MsgInvalidPSDName;
                MessageBox.Show(strmsg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                shouldAddProjectItem = false;
            }
            else
            {

                // The dialog opens only if the name is not already used for a PersonalDataAccess
                // object.
                shouldAddProjectItem = !BusinessObjectNamingCheck.NameAllreadyUsedCheck(psdName,
                    true, BusinessObjectSubType.PersonalDataAccess);
            }
            // In a key user solution the disclaimer appears only while the project has no .psd,
            // .pdd or .enht file, which makes this the first such item.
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

        /// <summary>
        /// Add the pages to the wizard
        /// </summary>
        private void AddPages()
        {
            // All three pages share uiModel and are added in this order: basic, details, review.
            PDSBasicPage basicPage = new PDSBasicPage(uiModel);
            basicPage.Dock = System.Windows.Forms.DockStyle.Fill;
            Pages.Add(basicPage);
            
            PDSDetailsPage dpg = new PDSDetailsPage(uiModel);
            dpg.Dock = System.Windows.Forms.DockStyle.Fill;
            Pages.Add(dpg);
            
            PDSReviewPage reviewpage = new PDSReviewPage(uiModel);
            reviewpage.Dock = System.Windows.Forms.DockStyle.Fill;
            Pages.Add(reviewpage);

        }
    }
}
