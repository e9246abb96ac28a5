/*
 * Generates UI designer files for the tasks of an MSApprovalStep by filling text templates with
 * values from the step and its business object. The constructor looks up the business object and
 * the task ID prefix once. The three create methods share one pattern: they build a parameter
 * dictionary, run a template through the shared TextTemplateHelper, and pass the output to the
 * selected project, which creates and opens the file named by the task's TaskExecutionUI. Any
 * exception inside the try block becomes a null result.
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
    public class MSBTMTaskExecutionUI
    {
        private MSApprovalStep approvalStep = null;
        private BusinessObject refBO = null;
        private TextTemplateHelper templateProcessor = null;
        /// <summary>
        /// Replaced by each ProcessTemplate call, so it only ever reflects the most recent create
        /// method.
        /// </summary>
        private CompilerErrorCollection errors = null;
        private String solutionName = null;

        public MSBTMTaskExecutionUI(MSApprovalStep appStep, BusinessObject bo)
        {
            // The business object is looked up again by proxy name through MSBTMUtil; a bo that is
            // not a MetaObject makes the cast throw.
            String proxyName = ((MetaObject)bo).Key.ProxyName;
            refBO = MSBTMUtil.getBObyName(proxyName);
            approvalStep = appStep;
            templateProcessor = new TextTemplateHelper(Templates.Instance);
            // Builds the prefix from the project name and an underscore, adding Z unless it
            // already begins with Z or Y; for example Orders gives ZOrders_, and YDemo stays
            // YDemo_.
            solutionName = MSBTMUtil.getProjectName() + "_";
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
            // Filled outside the try block, so if the step has no approval task or task type, the
            // exception reaches the caller rather than producing null.
            Dictionary<String, String> dictionary = new Dictionary<String, String>();
            // With prefix ZOrders_ and task type name Approve, taskID becomes ZOrders_Approve.
            dictionary.Add("taskID", solutionName + approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName);
            dictionary.Add("approvalStatusCounter", approvalStep.ApprovalStepID);
            dictionary.Add("tasktypeType", MSApprovalTaskConstants.TASK_TYPE_APPROVAL);
            dictionary.Add("nodeProxyName", boNodeProxyname);
            dictionary.Add("isSubNode", isSubNode);
            try
            {
                string genText = templateProcessor.ProcessTemplate(refBO, "TaskUI.tt", dictionary, out errors);
                // Only the final error is displayed, and execution continues to create the file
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
        /// Mirrors createApprovalTaskUI using the revision task's name and TaskExecutionUI, with
        /// tasktypeType set to the revision constant and the same TaskUI.tt template.
        /// </summary>
        public Microsoft.VisualStudio.Project.HierarchyNode createRevisionTaskUI(String isSubNode, String boNodeProxyname)
        {
            Dictionary<String, String> dictionary = new Dictionary<String, String>();
            dictionary.Add("taskID", solutionName + approvalStep.RevisionTask.TaskType.taskAttributes.taskTypeName);
            dictionary.Add("approvalStatusCounter", approvalStep.ApprovalStepID);
            dictionary.Add("tasktypeType", MSApprovalTaskConstants.TASK_TYPE_REVISION);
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
        /// One notification UI serves both outcomes: both the approval and rejection notification
        /// IDs go to the template, while only the approval notification names the file and no
        /// tasktypeType is set.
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
