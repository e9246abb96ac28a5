// Stands in for Microsoft.VisualStudio.TemplateWizard (the template wizard interface of Visual Studio's
// template engine, Microsoft.VisualStudio.TemplateWizardInterface.dll): the interface the project's
// item and project wizards implement and the run kind the engine passes to them. Visual Studio calls
// these; here only the project's own code or tests do.
using System.Collections.Generic;

namespace Microsoft.VisualStudio.TemplateWizard
{
    /// <summary>What the template engine is creating when it starts a wizard.</summary>
    public enum WizardRunKind
    {
        AsNewItem = 1,
        AsNewProject = 2,
        AsMultiProject = 3
    }

    /// <summary>A wizard the template engine runs while it creates an item or a project.</summary>
    public interface IWizard
    {
        void RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind, object[] customParams);
        void ProjectFinishedGenerating(EnvDTE.Project project);
        void ProjectItemFinishedGenerating(EnvDTE.ProjectItem projectItem);
        bool ShouldAddProjectItem(string filePath);
        void BeforeOpeningFile(EnvDTE.ProjectItem projectItem);
        void RunFinished();
    }
}
