/*
 * Generates UI designer files for the tasks of an approval step by filling text templates with
 * values from the step and its business object. The constructor resolves the business object and
 * the task ID prefix once. Each create method then builds a parameter dictionary, runs a template
 * through the shared TextTemplateHelper, and has the selected project create and open the file
 * named by the task's TaskExecutionUI. Exceptions inside the try block end in a null return.
 */
using System;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Windows.Forms;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.ScreenUtil;
using SAP.CopernicusProjectView;
using EnvDTE;
using Microsoft.VisualStudio.Designer.Interfaces;
using Microsoft.VisualStudio.Project.Automation;
using Microsoft.VisualStudio.TextTemplating;
using SAP.Copernicus.TextTemplating;
using Microsoft.VisualStudio.TextTemplating.VSHost;
using System.CodeDom.Compiler;
using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;


namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    public class BTMTaskExecutionUI
    {
        private ApprovalStep approvalStep = null;
        private BusinessObject refBO = null;
        private TextTemplateHelper templateProcessor = null;
        /// <summary>
        /// Holds the errors of the latest ProcessTemplate call; every create method overwrites it.
        /// </summary>
        private CompilerErrorCollection errors = null;
        private String solutionName = null;

        public BTMTaskExecutionUI(ApprovalStep appStep, BusinessObject bo)
        {
            // The business object is looked up again by its proxy name through BTMUtil; the cast
            // throws if bo is not a MetaObject.
            String proxyName = ((MetaObject)bo).Key.ProxyName;
            refBO = BTMUtil.getBObyName(proxyName);
            approvalStep = appStep;
            templateProcessor = new TextTemplateHelper(Templates.Instance);
            // Task ID prefix: the project name plus an underscore, with Z added unless it already
            // starts with Z or Y; for example Sales gives ZSales_, while YTest stays YTest_.
            solutionName = BTMUtil.getProjectName() + "_";
            if (!solutionName.StartsWith("Z") && !solutionName.StartsWith("Y"))
                solutionName = "Z" + solutionName;
        }

        /**
           * Creates a Approval task execution UI based on a selected BO and the approval task object.
           *
           * @return HierarchyNode
           *            The UI node. 
          */
        public Microsoft.VisualStudio.Project.HierarchyNode createApprovalTaskUI(String isSubNode, String boNodeProxyname)
        {
            // The dictionary is built before the try block, so a missing task or task type on the
            // step propagates to the caller instead of yielding null.
            Dictionary<String, String> dictionary = new Dictionary<String, String>();
            // With prefix ZSales_ and task type name Approve, taskID becomes ZSales_Approve.
            dictionary.Add("taskID", solutionName + approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName);
            dictionary.Add("approvalStatusCounter", approvalStep.ApprovalStepID);
            dictionary.Add("tasktypeType", ApprovalTaskConstants.TASK_TYPE_APPROVAL);
            dictionary.Add("nodeProxyName", boNodeProxyname);
            dictionary.Add("isSubNode", isSubNode);
            try
            {
                string genText = templateProcessor.ProcessTemplate(refBO, "TaskUI.tt", dictionary, out errors);
                // Only the last error in the collection is shown, and the file is still created
                // from the generated text.
                if (errors.HasErrors)
                {
                    CopernicusMessageBox.Show(errors[errors.Count - 1].ToString(), "Creation of Task Execution UI failed");
                }
                return CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(approvalStep.ApprovalTask.TaskExecutionUI, genText, null, false, null);
            }
            catch (Exception) { return null; }
        }

        /// <summary>
        /// Same flow as createApprovalTaskUI, but the task ID and file name come from the revision
        /// task and tasktypeType marks it as a revision.
        /// </summary>
        public Microsoft.VisualStudio.Project.HierarchyNode createRevisionTaskUI(String isSubNode, String boNodeProxyname)
        {
            Dictionary<String, String> dictionary = new Dictionary<String, String>();
            dictionary.Add("taskID", solutionName + approvalStep.RevisionTask.TaskType.taskAttributes.taskTypeName);
            dictionary.Add("approvalStatusCounter", approvalStep.ApprovalStepID);
            dictionary.Add("tasktypeType", ApprovalTaskConstants.TASK_TYPE_REVISION);
            dictionary.Add("nodeProxyName", boNodeProxyname);
            dictionary.Add("isSubNode", isSubNode);
            try
            {
                string genText = templateProcessor.ProcessTemplate(refBO, "TaskUI.tt", dictionary, out errors);
                if (errors.HasErrors)
                {
                    CopernicusMessageBox.Show(errors[errors.Count - 1].ToString(), "Creation of Task Execution UI failed");
                }
                return CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(approvalStep.RevisionTask.TaskExecutionUI, genText, null, false, null);
            }
            catch (Exception) { return null; }
        }

        /// <summary>
        /// The template receives both the approval and the rejection notification IDs, but the file
        /// is named after the approval notification only, and no tasktypeType is passed.
        /// </summary>
        public Microsoft.VisualStudio.Project.HierarchyNode createNotificationUI(String isSubNode, String boNodeProxyname)
        {
            Dictionary<String, String> dictionary = new Dictionary<String, String>();
            dictionary.Add("approvaltaskID", solutionName + approvalStep.ApprovalNotification.TaskType.taskAttributes.taskTypeName);
            dictionary.Add("rejectiontaskID", solutionName + approvalStep.RejectionNotification.TaskType.taskAttributes.taskTypeName);
            dictionary.Add("approvalStatusCounter", approvalStep.ApprovalStepID);
            dictionary.Add("nodeProxyName", boNodeProxyname);
            dictionary.Add("isSubNode", isSubNode);
            try
            {
                string genText = templateProcessor.ProcessTemplate(refBO, "TaskNotificationFS.tt", dictionary, out errors);
                if (errors.HasErrors)
                {
                    CopernicusMessageBox.Show(errors[errors.Count - 1].ToString(), "Creation of Task Notification UI failed");
                }
                return CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(approvalStep.ApprovalNotification.TaskExecutionUI, genText, null, false, null);
            }
            catch (Exception) { return null; }
        }

    }
}
