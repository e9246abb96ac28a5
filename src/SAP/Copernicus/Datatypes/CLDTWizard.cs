using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using EnvDTE;
using Microsoft.VisualStudio.TemplateWizard;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Datatypes.Model;

namespace SAP.Copernicus.DataTypes
{
    /// <summary>
    /// The item wizard of a code list data type (.codelist): header, values and review page on
    /// one model; the review page writes the file into the project on Finish.
    /// </summary>
    public class CLDTWizard : CopernicusWizardSheet, IWizard
    {
        private CLDTHeaderPage headerPage;
        private bool shouldAddProjectItem;
        private CodeListDataType model;

        public CLDTWizard()
        {
            model = new CodeListDataType();
            this.Text = "Code List Data Type Wizard";
            this.ClientSize = new System.Drawing.Size(853, 644);
            AddPages();
        }

        #region IWizard Members

        public void BeforeOpeningFile(ProjectItem projectItem)
        {
        }

        public void ProjectFinishedGenerating(Project project)
        {
        }

        public void ProjectItemFinishedGenerating(ProjectItem projectItem)
        {
        }

        /// <summary>
        /// The wizard dialog opens only after RunStarted has set shouldAddProjectItem.
        /// </summary>
        public void RunFinished()
        {
            if (shouldAddProjectItem)
            {
                base.ShowDialog();
            }
        }

        /// <summary>
        /// The name given in the add item dialog, without its extension, is proposed as the
        /// data type's name.
        /// </summary>
        public void RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind, object[] customParams)
        {
            string rootName;
            if (replacementsDictionary.TryGetValue("$rootname$", out rootName))
            {
                headerPage.setName(Path.GetFileNameWithoutExtension(rootName));
            }
            shouldAddProjectItem = true;
        }

        /// <summary>
        /// Always false: the review page adds the file itself.
        /// </summary>
        public bool ShouldAddProjectItem(string filePath)
        {
            return false;
        }
        #endregion

        // Pages share one model and appear in the order added: header, values, review.
        private void AddPages()
        {
            headerPage = new CLDTHeaderPage(model);
            headerPage.Dock = DockStyle.Fill;
            this.Pages.Add(headerPage);

            CLDTValuesPage valuesPage = new CLDTValuesPage(model);
            valuesPage.Dock = DockStyle.Fill;
            this.Pages.Add(valuesPage);

            CLDTReviewPage reviewPage = new CLDTReviewPage(model);
            reviewPage.Dock = DockStyle.Fill;
            this.Pages.Add(reviewPage);
        }
    }
}
