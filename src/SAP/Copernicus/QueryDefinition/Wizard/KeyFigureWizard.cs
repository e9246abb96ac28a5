using System;
using System.Windows.Forms;
using EnvDTE;
using System.Collections.Generic;
using Microsoft.VisualStudio.TemplateWizard;
using SAP.Copernicus.Core.ErrorList;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.QueryDefinition.Model;
using SAP.CopernicusProjectView;
namespace SAP.Copernicus.QueryDefinition.Wizard {
    /// <summary>
    /// Implementation of IWizard used by the key figure item template.
    ///
    /// This class launches the UIComponent to create a new derived key figure
    /// </summary>
    public class KeyFigureWizard : IWizard {
        #region IWizard Members

        public void BeforeOpeningFile(ProjectItem projectItem) {
        }

        public void ProjectFinishedGenerating(Project project) {
        }

        public void ProjectItemFinishedGenerating(ProjectItem projectItem) {
        }

        public void RunFinished() {
        }

        public void RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind, object[] customParams) {
            string fileName;
            // TryGetValue leaves fileName null when "$rootname$" is missing, and the ToLower call
            // below would then throw.
            replacementsDictionary.TryGetValue("$rootname$", out fileName);

            // remove the extension while creating a copy of an existing KF document
            if(fileName.ToLower().EndsWith(".kf")) {
                // Strips the three characters of ".kf", so "Revenue.kf" becomes "Revenue".
                fileName = fileName.Substring(0, fileName.Length - 3);
            }

            string winmanager;
            string tagsOn;

            CopernicusProjectSystemUtil.SwitchKeyUser(out winmanager, out tagsOn);

            // The screen opens only when both key-user flags equal "X"; otherwise the wizard
            // creates nothing.
            if(winmanager != "X" || tagsOn != "X")
                return;

            // Launch suggested UIText UIComponent
            string componentName = "/SAP_BYD_TF/Analytics/KeyUserAnalytics/ANA_KUA_DerivedKYF_GAF.GAF.uicomponent";
            string interfaceName = "Create";
            string urlParamList = "SuggestedUIText";
            string urlParamValue = fileName;
            // The file name without its extension is passed as the suggested UI text for the new
            // key figure.
            ByDUIUtil.LaunchUIComponent(componentName, interfaceName, urlParamList, urlParamValue, null, null, null, null);
            // for wizard mode no events are triggered on close so display the info item directly 
            ErrorSink.Instance.ClearTasksFor(Origin.AnalyticsContent);
            // Clearing first leaves a single refresh hint in the list even after repeated runs.
            ErrorSink.Instance.AddTask(Resources.MSG_REFRESH_ANALYTICS_CONTENT, Origin.AnalyticsContent, Severity.Hint, null);
        }

        public bool ShouldAddProjectItem(string filePath) {
            // Returning false keeps the template from adding a project item; the key figure is
            // created by the launched screen.
            return false;
        }
        #endregion
    }
}
