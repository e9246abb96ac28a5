/*
 * Generates the runtime screens for an approval step's tasks from text templates and opens each
 * result in the UI designer of the selected project. The constructor resolves the reference
 * business object and builds the solution prefix once. Each create method then fills an argument
 * dictionary, runs a template against that object and hands the generated text to the project. It
 * returns the new hierarchy node, or null when an exception is raised inside its try block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.CodeDom.Compiler;

using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.TemplateWizard;
using Microsoft.VisualStudio.Project;

using SAP.Copernicus.Core.GUI;

using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;


using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;
using SAP.Copernicus.ScreenUtil;
using VSLangProj;
using EnvDTE;

using SAP.CopernicusProjectView;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    /// <summary>
    /// Wizard for Task Execution UI for Approval Task to be created from Approval Task
    /// </summary>
    public class BTMMSTaskExecutionUI
    {   
        private MSApprovalStep approvalStep;
        private BusinessObject refBO;

        SAP.Copernicus.TextTemplating.TextTemplateHelper templateProcessor;
        /// <summary>
        /// All calls share this field, and each ProcessTemplate call overwrites it through its out
        /// parameter.
        /// </summary>
        CompilerErrorCollection errors;

        string solutionName;

        public BTMMSTaskExecutionUI(MSApprovalStep appStep, BusinessObject bo)
        {   
            // The business object passed in is used only for its proxy name. The templates run
            // against the object that BTMUtil.getBObyName returns for that name.
            string refBOName = bo.Key.ProxyName;
            refBO = BTMUtil.getBObyName(refBOName);

            approvalStep = appStep;

            templateProcessor = new SAP.Copernicus.TextTemplating.TextTemplateHelper(SAP.Copernicus.ScreenUtil.Templates.Instance);

            // A project named Sales gives "Sales_", which becomes "ZSales_"; YApprove keeps
            // "YApprove_". StartsWith is case-sensitive here, so a name starting with lower-case z
            // or y still gets the Z prefix.
            solutionName = BTMUtil.getProjectName() + "_";

            if (!(solutionName.StartsWith("Z") || solutionName.StartsWith("Y")))
            {
                solutionName = "Z" + solutionName;
            }
        }

        /// <summary>
        /// Creates runtime UI (UI XML) and opens the UIDesigner
        /// </summary>
        public HierarchyNode createApprovalTaskUI(string isSubNode, string boNodeProxyname)
        {
 
            Dictionary<string, string> argDict = new Dictionary<string, string>();

            // Task IDs join the prefix and the task type name, e.g. "ZSales_" plus "Approve" gives
            // "ZSales_Approve". These lines run outside the try, so a null task or attribute
            // object throws to the caller instead of returning null.
            argDict.Add("taskID", solutionName + approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName);
            argDict.Add("approvalStatusCounter", approvalStep.ApprovalStepID);
            argDict.Add("tasktypeType", ApprovalTaskAPI.ApprovalTaskConstants.TASK_TYPE_APPROVAL);
            argDict.Add("nodeProxyName", boNodeProxyname);
            argDict.Add("isSubNode", isSubNode);

            try
            {
                string ssourceCode = templateProcessor.ProcessTemplate(refBO, "TaskUI.tt", argDict, out errors);
                // Only the last error is shown, and execution goes on: the generated text is still
                // passed to create the designer file.
                if (errors.HasErrors)
                {
                    CopernicusMessageBox.Show(errors[errors.Count - 1].ToString(), "Creation of Task Execution UI failed");
                }

                // The file path comes from the approval task's TaskExecutionUI. A failure here is
                // caught below, like a template failure, and returns null.
                return CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(
                                               approvalStep.ApprovalTask.TaskExecutionUI,
                                               ssourceCode, null, false, null);
            }
            catch (Exception) 
            {
                return null;
            }
         }


        /// <summary>
        /// Creates runtime UI (UI XML) and opens the UIDesigner
        /// </summary>
        public HierarchyNode createRevisionTaskUI(string isSubNode, string boNodeProxyname)
        {

            Dictionary<string, string> argDict = new Dictionary<string, string>();

            // Same steps as createApprovalTaskUI, except for the revision task's name and path and
            // TASK_TYPE_REVISION as tasktypeType.
            argDict.Add("taskID", solutionName + approvalStep.RevisionTask.TaskType.taskAttributes.taskTypeName);
            argDict.Add("approvalStatusCounter", approvalStep.ApprovalStepID);
            argDict.Add("tasktypeType", ApprovalTaskAPI.ApprovalTaskConstants.TASK_TYPE_REVISION);
            argDict.Add("nodeProxyName", boNodeProxyname);
            argDict.Add("isSubNode", isSubNode);

            try
            {
                string ssourceCode = templateProcessor.ProcessTemplate(refBO, "TaskUI.tt", argDict, out errors);
                if (errors.HasErrors)
                {
                    CopernicusMessageBox.Show(errors[errors.Count - 1].ToString(), "Creation of Task Execution UI failed");
                }

                return CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(
                                               approvalStep.RevisionTask.TaskExecutionUI,
                                               ssourceCode, null, false, null);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Creates runtime UI (UI XML) and opens the UIDesigner
        /// </summary>
        public HierarchyNode createNotificationUI(string isSubNode, string boNodeProxyname)
        {
            Dictionary<string, string> argDict = new Dictionary<string, string>();

            // Builds one file for both notifications. The template receives both task IDs but no
            // tasktypeType, and the file goes only under the approval notification's
            // TaskExecutionUI path.
            argDict.Add("approvaltaskID", solutionName + approvalStep.ApprovalNotification.TaskType.taskAttributes.taskTypeName);
            argDict.Add("rejectiontaskID", solutionName + approvalStep.RejectionNotification.TaskType.taskAttributes.taskTypeName);
            argDict.Add("approvalStatusCounter", approvalStep.ApprovalStepID);
            argDict.Add("nodeProxyName", boNodeProxyname);
            argDict.Add("isSubNode", isSubNode);

            try
            {
                string ssourceCode = templateProcessor.ProcessTemplate(refBO, "TaskNotificationFS.tt", argDict, out errors);
                if (errors.HasErrors)
                {
                    CopernicusMessageBox.Show(errors[errors.Count - 1].ToString(), "Creation of Task Notification UI failed");
                }

                return CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(
                                               approvalStep.ApprovalNotification.TaskExecutionUI,
                                               ssourceCode, null, false, null);
            }
            catch (Exception)
            {
                return null;
            }
        }


    }
}
