/*
 * Implements a Visual Studio template wizard that acts only in RunStarted, where it shows a naming
 * dialog preset with the template's root name. The other notification hooks do nothing.
 */
using System;
using Microsoft.VisualStudio.TemplateWizard;
using EnvDTE;
using System.Windows.Forms;
using System.Collections.Generic;
using SAP.Copernicus.TextTemplating;


namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    class BCViewWizard : IWizard
    {
        #region IWizard Members

        public void BeforeOpeningFile(EnvDTE.ProjectItem projectItem)
        {
        }

        public void ProjectFinishedGenerating(EnvDTE.Project project)
        {
        }

        public void ProjectItemFinishedGenerating(ProjectItem projectItem)
        {
        }

        public void RunFinished()
        {
        }

        public void RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind, object[] customParams)
        {
            String value;

            // If the key is absent, TryGetValue leaves value null, and the form is preset with
            // null.
            replacementsDictionary.TryGetValue("$rootname$", out value);

            BCViewNameForm form = new BCViewNameForm();

            form.PresetBCViewName(value);
            form.ShowDialog();
        }

        public bool ShouldAddProjectItem(string filePath)
        {
            // Returning false keeps the template engine from adding any file the template would
            // generate.
            return false;
        }

        #endregion
    }
}
