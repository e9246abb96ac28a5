/*
 * Template wizard that adds no file to the project. In RunStarted it takes the name entered for
 * the new item and removes a .jds ending. Only in a key-user session does it launch a UI component
 * on the connected system to create the join data source there. It then replaces the text-origin
 * tasks in the error list with a message to refresh analytics content. The other IWizard callbacks
 * do nothing.
 */
using System;
using System.Collections.Generic;
using SAP.Copernicus.Core.Wizard;
using EnvDTE;
using Microsoft.VisualStudio.TemplateWizard;
using SAP.Copernicus.Core.Util;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.ErrorList;
using SAP.Copernicus.Core.Protocol;

namespace SAP.Copernicus.QueryDefinition.Wizard
{
    /// <summary>The wizard to create a new View artifact.</summary>
    public class JoinDataSourceWizard : IWizard
    {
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

        public void RunFinished()
        {
        }

        public void RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind,
            object[] customParams)
        {
            string theName;
            string keyUser;
            string server;

            replacementsDictionary.TryGetValue("$rootname$", out theName);
            if (theName.ToLower().EndsWith(".jds"))
            {
                // The name is passed as a suggestion without the extension, so "Sales.jds" becomes
                // "Sales".
                theName = theName.Replace(".jds", "");
            }

            // Both out values must equal "X"; otherwise the method returns before launching
            // anything, and because ShouldAddProjectItem returns false, nothing is created at all.
            CopernicusProjectSystemUtil.SwitchKeyUser(out keyUser, out server);

            if (keyUser != "X" || server != "X")
            {
                return;
            }

            string strUri = null;
            // The solution code selects both the UI component and the method to call: ByD uses the
            // join data source component with NewJoinDataSource, any other solution uses the join
            // MDAV component with CreateJoinDSO.
            if (Connection.getInstance().GetSAPSolution().Equals(SapSolutionCode.ByD))
            {
                strUri = "/SAP_BYD_TF/Analytics/KeyUserAnalytics/ANA_KUA_JoinDS_QAF.QA.uicomponent";
            }
            else
            {
                strUri = "/SAP_BYD_TF/Analytics/KeyUserAnalytics/ANA_KUA_JoinMDAV_QAF.QA.uicomponent";
            }

            string strMethod = null;
            if (Connection.getInstance().GetSAPSolution().Equals(SapSolutionCode.ByD))
            {
                strMethod = "NewJoinDataSource";
            }
            else
            {
                strMethod = "CreateJoinDSO";
            }
            string strParameterName = "SuggestedName";
            string strParameterValue = theName;

            // The stripped name is sent as the single SuggestedName parameter, and the remaining
            // arguments are null.
            ByDUIUtil.LaunchUIComponent(strUri, strMethod, strParameterName, strParameterValue,
                null, null, null, null);

            // Clearing first leaves exactly one refresh message among the text-origin tasks, even
            // after repeated runs.
            ErrorSink.Instance.ClearTasksFor(Origin.TEXT);
            ErrorSink.Instance.AddTask(Resources.MSG_REFRESH_ANALYTICS_CONTENT, Origin.TEXT);
        }

        public bool ShouldAddProjectItem(string filePath)
        {
            // Returning false stops the template from adding a file, since the artifact is created
            // on the system instead.
            return false;
        }

        #endregion
    }
}
