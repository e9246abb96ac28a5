/*
 * Template wizard that validates the requested item name before opening the process integration
 * wizard for internal communication. RunStarted reads the root name from the template
 * replacements, strips its extension, and checks it against the name pattern and against the
 * existing file names. Only when both checks pass does it create the dialog, which RunFinished
 * then shows. Returning false from ShouldAddProjectItem leaves the template itself adding no
 * files.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio.TemplateWizard;

using EnvDTE;


using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using System.Windows.Forms;
using System.IO;
using SAP.Copernicus.ProcessIntegration.Services;

namespace SAP.Copernicus.ProcessIntegration
{
    internal class CreateInternalCommunicationA2AIWizard : IWizard
    {

        /// <summary>
        /// Set only by a successful RunStarted and stays null after a rejected name.
        /// </summary>
        ProcessIntegrationWizard wizard;


        #region IWizard Members

        void IWizard.BeforeOpeningFile(EnvDTE.ProjectItem projectItem)
        {
        }

        void IWizard.ProjectFinishedGenerating(EnvDTE.Project project)
        {
        }

        void IWizard.ProjectItemFinishedGenerating(EnvDTE.ProjectItem projectItem)
        {
        }

        void IWizard.RunFinished()
        {
            // A rejected name leaves no wizard, so the run ends without showing any dialog.
            if (wizard != null)
            {
                wizard.ShowDialog();
            }
        }

        void IWizard.RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind, object[] customParams)
        {
            string projName = null;
            // The value stays null when the replacements lack "$rootname$", and that case is then
            // reported as an invalid name.
            replacementsDictionary.TryGetValue("$rootname$", out projName);
            string name = null;

            if (projName != null)
            {
                // For example, "Orders.xyz" becomes "Orders", the name that is both checked and
                // passed on.
                name = Path.GetFileNameWithoutExtension(projName);
            }

            // Check if correctly named
            if (name == null || !PIConstants.CheckNamePattern(name))
            {
                // When name is null, string.Format fills the placeholder with an empty string.
                string message = string.Format(PIResources.WizardNameInvalid, name);

                MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Check if file already exists
            HashSet<string> allPIDFilenames = PIConstants.GetAllPIDFilenames();

            // Uses string.Equals, an ordinal and case-sensitive comparison, so "orders" does not
            // match an existing "Orders".
            if (allPIDFilenames.SingleOrDefault(f => f.Equals(name)) != null)
            {
                string message = string.Format(PIResources.WizardNameAlreadyExists, name);

                MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            wizard = new ProcessIntegrationWizard(name, PIConstants.PIType.InternalCommunication);
        }

        bool IWizard.ShouldAddProjectItem(string filePath)
        {
            // Needed to stop the wizard from creating files as the wizard already does this for us.
            return false;
        }

        #endregion
    }
}
