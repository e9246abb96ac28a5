/*
 * Review page of the approval-step wizard, and the place where the step's artifacts are generated.
 * When the page becomes active, BTMWizardPage5_SetActive copies choices from page1 and the parent
 * BTMWizard into fields. setTaskTypeReviewLabels then calls buildRelatedInfo, which fills agents,
 * deadlines, task list view names, UI names and BC set ids into the shared approvalStep. After
 * that it writes the results into the review labels. OnWizardFinish relies on those fields. It
 * creates a SAM node, five action scripts, UI components and a task node holding the serialized
 * step, and records each created node in nodeList. If any step throws, removeSAMAndBOActionFiles
 * removes those nodes and recompiles the business object.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.VisualStudio.Project;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.ScreenUtil;
using SAP.Copernicus.Model;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.ASUtil;
using SAP.Copernicus.TextTemplating;
using SAP.Copernicus.BOCompiler.Common;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    /// <summary>
    /// Represents the fifth wizard page, wizard review page.
    /// </summary>
    public partial class BTMWizardPage5 : InternalWizardPage
    {
        /// <summary>
        /// Business object taken from the parent wizard on each activation; its RootNode name is
        /// read right away, and OnWizardFinish hands it to BTMUtil.disposeBusinessObject at the
        /// end.
        /// </summary>
        public Model.BusinessObject.BusinessObject bo;
        /// <summary>
        /// Step model shared with the parent wizard: setTaskTypeReviewLabels fetches it,
        /// buildRelatedInfo mutates its tasks, and OnWizardFinish serializes it to XML.
        /// </summary>
        public ApprovalStep approvalStep;

        /// <summary>
        /// Reference BO name from page1; it prefixes every generated file name and is the key
        /// passed to CompileBO and ActivateBO.
        /// </summary>
        private string referenceBO = string.Empty;
        private string referenceBONamespace = string.Empty;
        /// <summary>
        /// Node identifier handed to the UI creators in OnWizardFinish, unlike referenceBONodeName,
        /// which is used in file names and the root-node check.
        /// </summary>
        private string referenceBONode = string.Empty;
        /// <summary>
        /// Node name placed in generated names and compared with rootNodeName to decide the unique
        /// flag.
        /// </summary>
        private string referenceBONodeName = string.Empty;
        private string referenceBOProxyName = string.Empty;
        /// <summary>
        /// Status attribute name from page1; it appears in every derived file name, in the action
        /// script bodies and in the SAM template properties.
        /// </summary>
        private string approvalStatusAttribName = string.Empty;
        /// <summary>
        /// Project name upper-cased with a trailing underscore, e.g. "demo" becomes "DEMO_".
        /// </summary>
        private string solutionName = string.Empty;
        /// <summary>
        /// solutionName with a leading "Z" enforced: "DEMO_" becomes "ZDEMO_", while "ZDEMO_" is
        /// kept as is.
        /// </summary>
        private string zSolnName = string.Empty;
        private string rootNodeName = string.Empty;
        private bool approvalTask;
        private XRepMapper x_map;        
        /// <summary>
        /// Whether the approval and rejection notifications are built, shown and generated; read
        /// from page1 on every activation.
        /// </summary>
        private bool taskNotificationAvailable;
        /// <summary>
        /// Whether the revision task is built, shown and generated; read from page1 on every
        /// activation.
        /// </summary>
        private bool revisionTaskAvailable;
        /// <summary>
        /// Every project node created during finish, keyed by file name or by a fixed UI key, so
        /// the error path can remove them; Add throws on a repeated key.
        /// </summary>
        Dictionary<string, HierarchyNode> nodeList = new Dictionary<string, HierarchyNode>(); //node list

        /// <summary>
        /// The standard Constructor
        /// </summary>
        public BTMWizardPage5(bool approvalTask)
        {
            // Designer controls must exist before the constructor returns, because the SetActive
            // handler wired there writes to them.
            InitializeComponent();
            this.approvalTask = approvalTask;
            x_map = XRepMapper.GetInstance();
        }

        /// <summary>
        /// Fills the task's agent from its task type name. For taskTypeName "APPRV" the id and
        /// class name become "APPRV_AGT", the name "APPRV AGENT" and the action rule
        /// "APPRV_ACTRULE". The taskType tag ("APP", "REV", "APNOT" or "RJNOT") goes into the
        /// rule's condition.
        /// </summary>
        public void buildTaskAgent(ApprovalTask task, String taskType)
        {

            ApprovalTaskAgent taskAgent = task.TaskAgent;
            String taskId = (task.TaskType).taskAttributes.taskTypeName;
            // Flags the task as newly created and not updated, using "X" and a single space as the
            // two values.
            task.isCreated = "X";
            task.isUpdated = " ";
            taskAgent.id = taskId + "_AGT";
            taskAgent.Name = taskId + " AGENT";
            taskAgent.ClassName = taskAgent.id;
            taskAgent.actionRule.EventBO = (task.TaskType).taskAttributes.attribReferenceBO;
            taskAgent.actionRule.Name = taskId + "_ACTRULE";
            taskAgent.actionRule.taskTypeID = taskId;
            // A fresh Condition replaces any earlier one on each call, so the StatusAttributeName
            // set in OnWizardFinish has to be assigned after this runs.
            taskAgent.actionRule.Conditions = new Condition();
            taskAgent.actionRule.Conditions.TaskType = taskType;

            task.TaskAgent = taskAgent;
        }

        /// <summary>
        /// BT-category tasks get a LatestEnd deadline and NO-category tasks an Expiration deadline;
        /// other categories get none. Each call replaces the entries in taskDeadlines.
        /// </summary>
        public void buildTaskDeadline(ApprovalTask task)
        {
            (task.TaskType).taskDeadlines.Clear();
            // String.Equals here is case-sensitive, so only the exact codes "BT" and "NO" add a
            // deadline; a null taskCategory would throw before any deadline is added.
            if (((task.TaskType).taskAttributes.attribClassification.taskCategory).Equals("BT"))
            {
                (task.TaskType).taskDeadlines.Add(new TaskDeadline("LatestEnd", "P", "2", "W"));
            }
            else
                    if (((task.TaskType).taskAttributes.attribClassification.taskCategory).Equals("NO"))
                    {
                        (task.TaskType).taskDeadlines.Add(new TaskDeadline("Expiration", "P", "4", "W"));
                    }

        }
        /// <summary>
        /// Derives the generated artifact names from the fields filled in SetActive. With BO
        /// "SalesOrder", node "Root" and attribute "ApprovalStatus", the approval task gets
        /// "SalesOrder-Root-ApprovalStatus-approval.tasklistview" and
        /// "SalesOrder-Root-ApprovalStatus.QA.uicomponent". It depends on the two availability
        /// flags, so it must run after they are read.
        /// </summary>
        public void buildRelatedInfo()
        {
            buildTaskDeadline(approvalStep.ApprovalTask);
            buildTaskAgent(approvalStep.ApprovalTask, "APP");
            approvalStep.ApprovalTask.TaskTLV = referenceBO + "-" + referenceBONodeName + "-" + approvalStatusAttribName + "-approval.tasklistview";
            approvalStep.ApprovalTask.TaskExecutionUI = referenceBO + "-" + referenceBONodeName + "-" + approvalStatusAttribName + ".QA.uicomponent";
            // The BC set id is the approval task's type name, and the revision task and both
            // notifications reuse that same value.
            approvalStep.ApprovalTask.TaskBCSetID = approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName;
            // Only when the revision task is enabled are its deadline, agent and names rebuilt;
            // otherwise RevisionTask keeps whatever values it already has.
            if (revisionTaskAvailable)
            {
                buildTaskDeadline(approvalStep.RevisionTask);
                buildTaskAgent(approvalStep.RevisionTask, "REV");
                approvalStep.RevisionTask.TaskTLV = referenceBO + "-" + referenceBONodeName + "-" + approvalStatusAttribName + "-revision.tasklistview";
                approvalStep.RevisionTask.TaskExecutionUI = referenceBO + "-" + referenceBONodeName + "-" + approvalStatusAttribName + "_RevisionUI.QA.uicomponent";
                approvalStep.RevisionTask.TaskBCSetID = approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName; 
            }
            // Both notifications share one task list view name and one factsheet UI name, so they
            // appear as a single entry on the review page.
            if (taskNotificationAvailable)
            {                
                // Agents and deadlines touch different members of the task, so building the agents
                // before the deadlines here has the same result as the order used above.
                buildTaskAgent(approvalStep.ApprovalNotification, "APNOT");                
                buildTaskAgent(approvalStep.RejectionNotification, "RJNOT");
                buildTaskDeadline(approvalStep.ApprovalNotification);
                buildTaskDeadline(approvalStep.RejectionNotification);
                approvalStep.ApprovalNotification.TaskTLV = referenceBO + "-" + referenceBONodeName + "-" + approvalStatusAttribName + "-notification.tasklistview";
                approvalStep.RejectionNotification.TaskTLV = referenceBO + "-" + referenceBONodeName + "-" + approvalStatusAttribName + "-notification.tasklistview"; 
                approvalStep.ApprovalNotification.TaskExecutionUI = referenceBO + "-" + referenceBONodeName + "-" + approvalStatusAttribName + "_NotificationUI.FS.uicomponent";
                approvalStep.RejectionNotification.TaskExecutionUI = referenceBO + "-" + referenceBONodeName + "-" + approvalStatusAttribName + "_NotificationUI.FS.uicomponent";
                approvalStep.ApprovalNotification.TaskBCSetID = approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName;
                approvalStep.RejectionNotification.TaskBCSetID = approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName; 
            }
        }

        /// <summary>
        /// This function is called when the page is activated.
        /// Set the wizard button status to ok clickable.
        /// </summary>
        private void BTMWizardPage5_SetActive(object sender, CancelEventArgs e)
        {
            // Makes Finish the available action, since this is the last page.
            base.SetWizardButtons(WizardPageType.Finish);

            //get values from the wizard page1 
            referenceBO = ((BTMWizard)this.ParentForm).page1.referenceBO;
            referenceBONamespace = ((BTMWizard)this.ParentForm).page1.referenceBONamespace;
            referenceBONode = ((BTMWizard)this.ParentForm).page1.referenceBONode;
            referenceBONodeName = ((BTMWizard)this.ParentForm).page1.referenceBONodeName;
            referenceBOProxyName = ((BTMWizard)this.ParentForm).page1.referenceBOProxyName;
            // The BO is read from the parent wizard on each activation; bo must be non-null here
            // because RootNode.Name is read on the next line.
            bo = ((BTMWizard)this.ParentForm).bo;
            rootNodeName = bo.RootNode.Name;
            // Uses the selected project's name, e.g. "demo" gives "DEMO_"; this value feeds
            // zSolnName and the BC artifact label.
            solutionName = BTMUtil.getProjectName().ToUpper() + "_";
            approvalStatusAttribName = ((BTMWizard)this.ParentForm).page1.approvalStatusName;            
            // Static captions are localized first; setTaskTypeReviewLabels then rebuilds the
            // step's derived data and the value labels, so revisiting the page recomputes
            // everything.
            setUITexts();
            setTaskTypeReviewLabels();
        }

        /// <summary>
        /// Sets the Label texts with values in TaskType objects.
        /// Titles are cut to one line of the display length,
        /// descriptions are split into lines of the display length.
        /// </summary>
        private void setTaskTypeReviewLabels()
        {
            // Value help lists that turn the responsible keys chosen on page 2 into display text.
            BTMWizardValueHelpLists lists = new BTMWizardValueHelpLists();
            String taskListLabel;
            // Characters per line for subjects and descriptions in the input column.
            int dispMaxLen = 65;
            // The availability flags must be read before buildRelatedInfo, which checks them.
            taskNotificationAvailable = ((BTMWizard)this.ParentForm).page1.taskNotificationAvailable;
            revisionTaskAvailable = ((BTMWizard)this.ParentForm).page1.revisionTaskAvailable;
            approvalStep = ((BTMWizard)this.ParentForm).approvalStep;
            
            lBOEnhancements.Text = approvalStatusAttribName;
            
            // Has to run before 1092 to 1094 and the revision and notification blocks, because
            // those read TaskBCSetID, TaskExecutionUI and TaskTLV.
            buildRelatedInfo();

            lbl_taskname.Text = approvalStep.ApprovalStepID;
            lbl_boname.Text = referenceBO;
            lbl_bonamespace.Text = referenceBONamespace;
            lbl_bonode.Text = referenceBONodeName;
            // Titles are stored as Base64 of UTF-8 bytes; after decoding, only the first 65
            // characters plus a line break are shown. Invalid Base64 makes
            // Convert.FromBase64String throw FormatException. The taskListLabel output is
            // overwritten later and not used here.
            lbl_tasktitle.Text = formatDisplayString(Encoding.UTF8.GetString(Convert.FromBase64String(
                approvalStep.ApprovalTask.TaskType.taskTexts.title.Data)), dispMaxLen, out taskListLabel, true);
            lbl_taskdesc.Text = formatDisplayString(Encoding.UTF8.GetString(Convert.FromBase64String(
                approvalStep.ApprovalTask.TaskType.taskTexts.desc.Data)), dispMaxLen, out taskListLabel, false);
            // Gives text like "Line Manager (Responsible)", where the parenthesized part is the
            // first parameter binding's name, or empty so the label ends in " ()".
            lbl_taskresp.Text = lists.getValuefromValueHelp(BTMWizardValueHelpLists.KEY_RESPONSIBILITY
                , ((BTMWizard)this.ParentForm).page2Responsibles.approvalResponsible) + " (" + getApprovalRespAttributeName(
                    approvalStep.ApprovalTask.TaskType.taskAttributes.attribResponsibilities) + ")";

            // Adds the Z prefix when missing, so the task type names listed in the results column
            // always start with "Z".
            zSolnName = string.Empty;
            if (!solutionName.StartsWith("Z"))
            {
                zSolnName = "Z" + solutionName;
            }
            else
            {
                zSolnName = solutionName;
            }
            // Splits the name into 46-character lines. taskListLabel gets one line break per line,
            // so a 50-character name yields two lines and "Approval Task\r\n\r\n". The next
            // caption in lTaskList then lines up with the next name in lApptask.
            lApptask.Text = formatDisplayString(zSolnName + approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName, 46 , out taskListLabel,false);
            lTaskList.Text = "Approval Task" + taskListLabel;
            // Uses solutionName rather than zSolnName, e.g. "BC_DEMO_APPRV_CFG" for project "demo"
            // and type "APPRV".
            lBCArtifacts.Text = "BC_" + solutionName + approvalStep.ApprovalTask.TaskBCSetID + "_CFG";
            // The trailing line break separates this entry from any revision or notification entry
            // appended below.
            lTaskExecUI.Text = approvalStep.ApprovalTask.TaskExecutionUI + "\r\n";
            lTaskListViews.Text = approvalStep.ApprovalTask.TaskTLV + "\r\n";
            if (revisionTaskAvailable)
            {
                lbl_revtasktitle.Text = formatDisplayString(Encoding.UTF8.GetString(Convert.FromBase64String(
                    approvalStep.RevisionTask.TaskType.taskTexts.title.Data)), dispMaxLen, out taskListLabel, true);
                lbl_revtaskdesc.Text = formatDisplayString(Encoding.UTF8.GetString(Convert.FromBase64String(
                    approvalStep.RevisionTask.TaskType.taskTexts.desc.Data)), dispMaxLen, out taskListLabel, false);
                lbl_revtaskresp.Text = lists.getValuefromValueHelp(BTMWizardValueHelpLists.KEY_RESPONSIBILITY_OTH,
                    ((BTMWizard)this.ParentForm).page2Responsibles.revisionResponsible) + " (" + getApprovalRespAttributeName(
                        approvalStep.RevisionTask.TaskType.taskAttributes.attribResponsibilities) + ")";

                // Appends to the approval task entries, and the matching caption is appended to
                // lTaskList with the same number of line breaks.
                lApptask.Text += formatDisplayString(zSolnName + approvalStep.RevisionTask.TaskType.taskAttributes.taskTypeName, 46, out taskListLabel,false);
                lTaskList.Text += "Revision Task" + taskListLabel;
                pRevTask.Visible = true;
                lTaskExecUI.Text += approvalStep.RevisionTask.TaskExecutionUI + "\r\n";
                lTaskListViews.Text += approvalStep.RevisionTask.TaskTLV + "\r\n";
            }
            else
            {
                // When there is no revision task, its value labels are blanked and its panel
                // hidden, clearing any text left from an earlier activation.
                lbl_revtasktitle.Text = string.Empty;
                lbl_revtaskdesc.Text = string.Empty;
                lbl_revtaskresp.Text = string.Empty;
                pRevTask.Visible = false;
            }
            if (taskNotificationAvailable)
            {
                lbl_appnotiftitle.Text = formatDisplayString(Encoding.UTF8.GetString(Convert.FromBase64String(
                    approvalStep.ApprovalNotification.TaskType.taskTexts.title.Data)), dispMaxLen, out taskListLabel, true);
                lbl_appnotifdesc.Text = formatDisplayString(Encoding.UTF8.GetString(Convert.FromBase64String(
                    approvalStep.ApprovalNotification.TaskType.taskTexts.desc.Data)), dispMaxLen, out taskListLabel, false);
                lbl_rejnotiftitle.Text = formatDisplayString(Encoding.UTF8.GetString(Convert.FromBase64String(
                    approvalStep.RejectionNotification.TaskType.taskTexts.title.Data)), dispMaxLen, out taskListLabel, true);
                lbl_rejnotifdesc.Text = formatDisplayString(Encoding.UTF8.GetString(Convert.FromBase64String(
                    approvalStep.RejectionNotification.TaskType.taskTexts.desc.Data)), dispMaxLen, out taskListLabel, false);
                lbl_appnotifresp.Text = lists.getValuefromValueHelp(BTMWizardValueHelpLists.KEY_RESPONSIBILITY_OTH,
                    ((BTMWizard)this.ParentForm).page2Responsibles.approvalNotifResp) + " (" + getApprovalRespAttributeName(
                        approvalStep.ApprovalNotification.TaskType.taskAttributes.attribResponsibilities) + ")";
                lbl_rejnotifresp.Text = lists.getValuefromValueHelp(BTMWizardValueHelpLists.KEY_RESPONSIBILITY_OTH
                    , ((BTMWizard)this.ParentForm).page2Responsibles.rejectionNotifResp) + " (" + getApprovalRespAttributeName(
                        approvalStep.RejectionNotification.TaskType.taskAttributes.attribResponsibilities) + ")";
                lApptask.Text += formatDisplayString(zSolnName + approvalStep.ApprovalNotification.TaskType.taskAttributes.taskTypeName, 46, out taskListLabel, false);
                lTaskList.Text += "Approval Notification" + taskListLabel;
                lApptask.Text += formatDisplayString(zSolnName + approvalStep.RejectionNotification.TaskType.taskAttributes.taskTypeName, 46, out taskListLabel, false);
                lTaskList.Text += "Rejection Notification" + taskListLabel;
                // The shared notification UI and task list view are appended once, as the last
                // entry, without a trailing line break.
                lTaskExecUI.Text += approvalStep.ApprovalNotification.TaskExecutionUI;
                lTaskListViews.Text += approvalStep.ApprovalNotification.TaskTLV;
                pAppNotif.Visible = true;
                pRejNotif.Visible = true;
                // With notifications shown, the revision panel moves to a fixed Top of 442, below
                // the two notification panels.
                pRevTask.Top = 442;
            }
            else
            {
                lbl_appnotiftitle.Text = string.Empty;
                lbl_appnotifdesc.Text = string.Empty;
                lbl_rejnotiftitle.Text = string.Empty;
                lbl_rejnotifdesc.Text = string.Empty;
                lbl_appnotifresp.Text = string.Empty;
                lbl_rejnotifresp.Text = string.Empty;
                pAppNotif.Visible = false;
                pRejNotif.Visible = false;
                // Without notifications, the revision panel takes the approval-notification
                // panel's place (Top 174), directly under the approval task panel.
                pRevTask.Top = pAppNotif.Top;
            }
        }

        /// <summary>
        /// This Method splits the input string into lines of at most maxlen characters.
        /// </summary>
        /// <param name="inputString">Input String to be formatted.</param>
        /// <param name="maxlen">Maximun length of a line of the formatted string.</param>
        /// <param name="taskListLabel">One line break for each line of the formatted string.</param>
        /// <param name="isTitle">Only the first line is kept.</param>
        /// <returns>Formatted String after inserting line breaks.</returns>
        private string formatDisplayString(string inputString, int maxlen,out string taskListLabel,bool isTitle)
        {
            // Cuts the input into chunks of maxlen characters, each followed by CRLF. With maxlen
            // 65, a 150-character input gives chunks of 65, 65 and 20 and a taskListLabel of three
            // CRLFs. With isTitle set, only the first chunk and one CRLF are produced. An empty
            // input returns "" and an empty label; inputString must not be null.
            string actStringToFormat = string.Empty;
            string actSubString = string.Empty;
            taskListLabel = "";
            for (int startIndex = 0; startIndex < inputString.Length; startIndex = startIndex + maxlen)
            {
                // The last chunk is shorter than maxlen, so it is taken with Substring(startIndex)
                // to avoid reading past the end.
                if (inputString.Length - startIndex < maxlen)
                {
                    actSubString = inputString.Substring(startIndex);
                }
                else
                {
                    actSubString = inputString.Substring(startIndex, maxlen);
                }
                actStringToFormat = actStringToFormat + actSubString + "\r\n";
                taskListLabel = taskListLabel + "\r\n";
                if (isTitle)
                {
                    break;
                }
            }
            return actStringToFormat;
        }

        /// <summary>
        /// Returns the name of the first entry in the responsibility's parameter list, or empty
        /// when the list is null or empty; the first entry must be a TaskBinding, or the cast
        /// throws InvalidCastException.
        /// </summary>
        private String getApprovalRespAttributeName(TaskResponsibilityDetermination responsibility)
        {
            ArrayList paramArray = responsibility.parameterList;
            TaskBinding tb = null;
            if (paramArray != null && paramArray.Count > 0)
            {
                tb = (TaskBinding)paramArray[0];
                return tb.name;
            }
            return string.Empty;
        }

        #region Private Methods

        /// <summary>
        /// This is for the users currently logged on language
        /// </summary>
        private void setUITexts()
        {
            // Replaces the designer's placeholder captions with resource strings; it runs on every
            // activation, before the value labels are filled.
            Banner.Title = Resources.BTMStepFiveBannerTitle;
            Banner.Subtitle = Resources.BTMStepFiveBannerSubTitle;
            grpBox_YourInputs.Text = Resources.BTMStepFiveGrpBoxYourInput;
            lbl_HeaderInfo.Text = Resources.BTMStepFiveLblHeaderInformation;
            lbl_ApprovalProcessID.Text = Resources.BTMStepFiveApprovalProcessID;
            lbl_BO.Text = Resources.BTMLblBusinessObject;
            lbl_Bo_Namespace.Text = Resources.BTMLblBusinessObjectNameSpace;
            lbl_BO_Nodes.Text = Resources.BTMLblBusinessObjectNode;
            lbl_ApprovalTask.Text = Resources.BTMApprovalTask;
            lbl_AppprovalTask_AddressTo.Text = Resources.BTMStepFiveLblAddressedTo;
            lbl_ApprovalTask_Subject.Text = Resources.BTMLblTaskSubject;
            lbl_ApprovalTask_Desc.Text = Resources.BTMLblTaskDesc;
            lbl_ApprovalNotf.Text = Resources.BTMStepFiveLblApprovalNotification;
            lbl_ApprovalNotf_AddressTo.Text = Resources.BTMStepFiveLblAddressedTo;
            lbl_ApprovalNotf_Desc.Text = Resources.BTMLblTaskDesc;
            lbl_ApprovalNotf_Subject.Text = Resources.BTMLblTaskSubject;
            lbl_RejectionNotf.Text = Resources.BTMStepFiveLblRejectionNotification;
            lbl_RejectionNotf_AddressTo.Text = Resources.BTMStepFiveLblAddressedTo;
            lbl_RejectionNotf_Subject.Text = Resources.BTMLblTaskSubject;
            lbl_RejectionNotf_Desc.Text = Resources.BTMLblTaskDesc;
            lbl_RevisionTask.Text = Resources.BTMlblRevisionTasks;
            lbl_RevisionTask_AddressTo.Text = Resources.BTMStepFiveLblAddressedTo;
            lbl_RevisionTask_Subject.Text = Resources.BTMLblTaskSubject;
            lbl_RevisionTask_Desc.Text = Resources.BTMLblTaskDesc;
            GrpBox_Results.Text = Resources.BTMStepFiveGrpBoxResults;
            lbl_TaskTypes.Text = Resources.BTMStepFiveLblTaskTypes;
            lbl_BoEnhancements.Text = Resources.BTMStepFiveLblBOEnhancements;
            lbl_BusinessConfig.Text = Resources.BTMStepFiveLblBusinessConfiguration;
            lbl_TaskExecFP.Text = Resources.BTMStepFiveLblTaskExecutionFloorplans;
            lbl_TaskListViews.Text = Resources.BTMStepFiveLblTaskListViews;
            lbl_boEnh_AppvStatus.Text = Resources.BTMLblStatusAttribute;
        }
        
        ///<sumary>
        ///Removes the additional models and nodes created, if there is an error during
        ///SAM and BO Action generation process.
        ///</sumary>
        public void removeSAMAndBOActionFiles()
        {
            // Rollback for a failed finish: every node recorded in nodeList is removed, and then
            // the reference BO is compiled again.
            HierarchyNode node;
            foreach (string fileName in nodeList.Keys)
            {
                node = nodeList[fileName]; //get the node reference based on file name                
                node.Remove(true);
            }
            //For error case scenario, activate the BO as context key is refered and not actual BO class name.
            bool retval = BOGenerator.Instance.CompileBO(referenceBO);
            // Activation is attempted only when the recompile succeeds; a failed compile leaves
            // the BO unactivated with no message from here.
            if (retval)
            {
                BOGenerator.Instance.ActivateBO(referenceBO);
            }
        }

        ///<sumary>
        ///Creates Action files based on the props.
        ///</sumary>
        public Boolean addSAMandBOActionFiles(CopernicusProjectNode projectNode)
        {
            // Generation order: SAM node, compile and activate, five action scripts, then compile
            // and activate again. It returns false when either compile fails or any exception
            // occurs, and nodes added before the failure stay in nodeList for the caller's
            // rollback.
            try
            {
                addSAMNode(projectNode);
                // The first compile and activation cover the BO after the SAM node is added and
                // before any action script exists.
                bool retval = BOGenerator.Instance.CompileBO(referenceBO);
                if (!retval)
                {
                    return false;
                }
                else
                {
                    BOGenerator.Instance.ActivateBO(referenceBO);
                }
                
                // Each action script sets the status attribute to the fixed value passed as the
                // third argument.
                addActionFileFromTemplate("Approve", projectNode, "4");
                addActionFileFromTemplate("Reject", projectNode, "5");
                addActionFileFromTemplate("SendBackForRevision", projectNode, "6");
                addActionFileFromTemplate("SubmitForApproval", projectNode, "3");
                addActionFileFromTemplate("WithdrawFromApproval", projectNode, "7");
                // The second compile and activation cover the BO with all five action scripts in
                // place.
                retval = BOGenerator.Instance.CompileBO(referenceBO);
                if (!retval)
                {
                    return false;
                }
                else
                {
                    BOGenerator.Instance.ActivateBO(referenceBO);
                }
                return true;
            }
            catch (Exception e)
            {
               // Any exception from node creation, compiling or activating ends up here, is shown
               // to the user and reported as false.
               CopernicusMessageBox.Show("Unable to activate the Business Object : " + e.Message);               
               return false;

            }
        }

        ///<sumary>
        ///Creates an Action file based on the supplied parameters.
        /// The actionName has forward slashes in it and these would be escaped 
        /// based on the current xrep implementation.
        ///</sumary>      
        private void addActionFileFromTemplate(String actionName, CopernicusProjectNode projectNode, String targetStatusValue)
        {
            String actionSource = "this." + approvalStatusAttribName + " = \"" + targetStatusValue + "\";";
            actionSource = "/* Action */\r\n" + actionSource;
            // Suffixing the step ID gives each step its own files, e.g. "Approve_STEP1" becomes
            // "Action-Approve_STEP1.absl".
            actionName = actionName + "_" + approvalStep.ApprovalStepID;
            string targetFileName = "Action-" + actionName + ".absl";
            // Metadata marks the script as an action of that name, without mass processing, bound
            // to the reference BO, node and namespace.
            IScriptFileMetadata scrFileMetadata = new ScriptFileMetadata();
            scrFileMetadata.SetActionType(actionName);
            scrFileMetadata.SetMassProcessing(false);
            scrFileMetadata.SetBOContext(referenceBO, referenceBONodeName, referenceBONamespace);            
            HierarchyNode cHierarchyNode = projectNode.CreateNodeBelowChildLevel(referenceBO,
                referenceBONodeName, targetFileName, actionSource, scrFileMetadata.GetAsDict(), Encoding.UTF8);
            // Recorded under the file name so removeSAMAndBOActionFiles can delete it; the same
            // file name twice would make Add throw.
            nodeList.Add(targetFileName, cHierarchyNode);
        }

        ///<sumary>
        ///Creates SAM Node based on the supplied parameters.        
        ///The modelName has forward slashes in it and these would be escaped 
        /// based on the current xrep implementation.
        ///</sumary>        
        private bool addSAMNode(CopernicusProjectNode projectNode)
        {
            // Combines the template-generated model source with a diagram read from an embedded
            // resource of this assembly.
            Assembly projAssemb = Assembly.GetExecutingAssembly();
            string modelSource = getSAMModel();
            string samModel = string.Empty;
            try
            {
                // Only an IOException while reading is turned into false; other exceptions
                // propagate to the catch in addSAMandBOActionFiles.
                using (Stream sModel = projAssemb.GetManifestResourceStream(
                    "SAP.Copernicus.ApprovalStepNS.Resources.Approval.sam.diagram"))
                {
                    StreamReader stream =
                      new StreamReader(sModel);
                    samModel = stream.ReadToEnd();
                }
            }
            catch (IOException)
            {
                return false;
            }
            // The model is named per step, e.g. "Approval_STEP1.sam".
            String modelName = "Approval_" + approvalStep.ApprovalStepID + ".sam";
            projectNode.CreateSAMNodes(referenceBO, referenceBONodeName, modelName, modelSource, samModel);

            return true;
        }

        /// <summary>
        /// To additional instance SAM xstring file for additional models to generate BOModes based on the DataType props.
        /// </summary>
        /// <returns> boModel string</returns>
        private string getSAMModel()
        {
            // Runs the "Approval.sam.tt" template with two properties. ApprovalStatusCount gets
            // the step ID with a leading underscore, e.g. "_STEP1". ApprovalStatusVariable gets
            // the status attribute name.
            TextTemplateHelper helper = new TextTemplateHelper(Templates.Instance);
            CompilerErrorCollection errors = null;
            Dictionary<String, String> props = new Dictionary<String, String>(); //dictionary for the props            
            props.Add("ApprovalStatusCount", "_"+approvalStep.ApprovalStepID);
            props.Add("ApprovalStatusVariable", approvalStatusAttribName);
            try
            {
                string modelSource = helper.ProcessTemplate(null, "Approval.sam.tt", props, out errors);
                // Template errors show only the last error, and the generated source is still
                // returned; an exception instead yields null.
                if (errors.HasErrors)
                {
                    CopernicusMessageBox.Show(errors[errors.Count - 1].ToString(),
                        "Creation of SAM node failed");
                }
                return modelSource;
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion

        /// <summary>
        /// Overrides the default functionality of On Finish, 
        /// Call the Approval Step Wizard from BTM
        /// </summary>
        public override void OnWizardFinish(CancelEventArgs e)
        {
             // The unique flag is "X" when the chosen node is not the root node, and empty
             // otherwise; it is passed to each UI creator.
             string unique = "";
             if (!rootNodeName.Equals(referenceBONodeName))
             {
                 unique = "X";
             }
            //Show progress bar
            CopernicusProjectNode projectNode = null;
            Cursor currentCursor = Cursor.Current;
            // When the wizard was opened from a node menu, the selected item is a child node, so
            // its Parent is cast to the project node.
            if (((BTMWizard)this.ParentForm).page1.startedfromNodeMenu)
            {
                projectNode = (CopernicusProjectNode)((HierarchyNode)CopernicusProjectSystemUtil.getSelectedProject()).Parent;
            }
            else
            {
                projectNode = CopernicusProjectSystemUtil.getSelectedProject();
            }
            //Ensures that project file is open for editing
            //Need to call function to keep the Project file Checked out until all actions are based..
            projectNode.KeepProjectFileCheckedOut(true);
            // The status bar process started here is ended in the finally block whatever the
            // outcome.
            IStatus status = CopernicusStatusBar.Instance;
            status.StartProcess("Generating SAM node and related actions ...");
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // SAM and action generation must succeed before any UI or task node is created; a
                // false result goes to the else branch below.
                bool retVal = addSAMandBOActionFiles(projectNode);
                if (retVal)
                {
                    // The agent conditions built by buildTaskAgent get the status attribute only
                    // after generation succeeded, and this must follow the last buildTaskAgent
                    // call.
                    approvalStep.ApprovalTask.TaskAgent.actionRule.Conditions.StatusAttributeName = approvalStatusAttribName;
                    if (taskNotificationAvailable)
                    {
                        approvalStep.ApprovalNotification.TaskAgent.actionRule.Conditions.StatusAttributeName = approvalStatusAttribName;
                        approvalStep.RejectionNotification.TaskAgent.actionRule.Conditions.StatusAttributeName = approvalStatusAttribName;
                    }
                    if(revisionTaskAvailable)
                    {
                        approvalStep.RevisionTask.TaskAgent.actionRule.Conditions.StatusAttributeName = approvalStatusAttribName;
                    }
                    #region CreateTaskExeUINode
                    //Create the Task Execution UI component
                    status.ShowMessage("Generating Approval Task UI ...");
                    // Each UI node created below is recorded under a fixed key, so the catch block
                    // can remove it if a later step fails.
                    BTMTaskExecutionUI qaUIObj = new BTMTaskExecutionUI(approvalStep, bo);
                    HierarchyNode cNode = qaUIObj.createApprovalTaskUI(unique, referenceBONode);
                    nodeList.Add("ApprovalUINode", cNode);
                    if (taskNotificationAvailable)
                    {
                        status.ShowMessage("Generating Notification factsheet ...");
                        cNode = qaUIObj.createNotificationUI(unique, referenceBONode);                        
                        nodeList.Add("NotificationUINode", cNode);
                    }
                    if(revisionTaskAvailable)
                    {
                        status.ShowMessage("Generating Revision Task UI ...");
                        cNode = qaUIObj.createRevisionTaskUI(unique, referenceBONode);
                        nodeList.Add("RevisionUINode", cNode);
                    }
                    #endregion
                    //Create the Task Node with the XML
                    status.ShowMessage("Generating Approval Step XML ...");
                    // The serialized XML carries everything buildRelatedInfo and the lines above
                    // set on the step: agents, deadlines, names and status attribute.
                    string Approvalxml = XMLSerializable<ApprovalStep>.SerializeToXMLString(approvalStep);                    
                    HierarchyNode taskNode = projectNode.CreateTaskNode(referenceBO, approvalStatusAttribName,referenceBONodeName, Approvalxml, true,null);                
                    // A null task node is treated as failure: the thrown exception sends control
                    // to the catch block, which rolls back all recorded nodes.
                    if (taskNode == null)
                    {
                        CopernicusMessageBox.Show("Approval Step generation failed.");
                        throw new Exception();
                    }
                    else
                    {
                        CopernicusProjectSystemUtil.openScriptEditor(projectNode, taskNode.ID);
                    }
                }
                else
                {
                    // Compile failure also goes through the catch, so any SAM or action nodes
                    // already created are removed.
                    CopernicusMessageBox.Show("BO Generation did not happen successfully.\nApproval Step cannot be created.");
                    throw new Exception();
                }
            }
            catch (Exception exp)
            {
                // Rollback: removes every node collected in nodeList and recompiles the BO, then
                // reports the exception message.
                status.ShowMessage("Deleting unwanted files ...");
                removeSAMAndBOActionFiles();
                CopernicusMessageBox.Show("Approval Step could not be created: " + exp.Message);                
            }
            finally
            {
                // Always releases the project file checkout, restores the cursor and ends the
                // status bar process, on success and failure alike.
                projectNode.KeepProjectFileCheckedOut(false);
                Cursor.Current = currentCursor;
                status.EndProcess("");
            }
            // The BO is disposed and the base finish runs whether or not generation succeeded;
            // e.Cancel is not set here, so the wizard still finishes.
            BTMUtil.disposeBusinessObject(bo);
            base.OnWizardFinish(e);
        }

        /// <summary>
        /// Hover handlers share one pattern: if toolTip1 is inactive, the hovered label's full text
        /// becomes its tooltip, which can reveal text cut by AutoEllipsis.
        /// </summary>
        private void lbl_bonamespace_MouseHover(object sender, EventArgs e)
        {
            if (toolTip1.Active == false)
            {
                toolTip1.SetToolTip(this.lbl_bonamespace, lbl_bonamespace.Text);
            }
        }

        /// <summary>
        /// Same pattern for the approval task subject, whose label shows only the first line.
        /// </summary>
        private void lbl_tasktitle_MouseHover(object sender, EventArgs e)
        {
            if (toolTip1.Active == false)
            {
                toolTip1.SetToolTip(this.lbl_tasktitle, lbl_tasktitle.Text);
            }
        }

        private void lbl_appnotiftitle_MouseHover(object sender, EventArgs e)
        {
            if (toolTip1.Active == false)
            {
                toolTip1.SetToolTip(this.lbl_appnotiftitle, lbl_appnotiftitle.Text);
            }
        }

        /// <summary>
        /// Same pattern for the rejection notification subject.
        /// </summary>
        private void lbl_rejnotiftitle_MouseHover(object sender, EventArgs e)
        {
            if (toolTip1.Active == false)
            {
                toolTip1.SetToolTip(this.lbl_rejnotiftitle, lbl_rejnotiftitle.Text);
            }
        }

        private void lbl_revtasktitle_MouseHover(object sender, EventArgs e)
        {
            if (toolTip1.Active == false)
            {
                toolTip1.SetToolTip(this.lbl_revtasktitle, lbl_revtasktitle.Text);
            }
        }

        private void lbl_revtaskdesc_MouseHover(object sender, EventArgs e)
        {
            if (toolTip1.Active == false)
            {
                toolTip1.SetToolTip(this.lbl_revtaskdesc, lbl_revtaskdesc.Text);
            }
        }

        /// <summary>
        /// Same pattern for the approval task description, whose multi-line text is clipped to one
        /// label line.
        /// </summary>
        private void lbl_taskdesc_MouseHover(object sender, EventArgs e)
        {
            if (toolTip1.Active == false)
            {
                toolTip1.SetToolTip(this.lbl_taskdesc, lbl_taskdesc.Text);
            }
        }

        private void lbl_appnotifdesc_MouseHover(object sender, EventArgs e)
        {
            if (toolTip1.Active == false)
            {
                toolTip1.SetToolTip(this.lbl_appnotifdesc, lbl_appnotifdesc.Text);
            }
        }

        private void lbl_rejnotifdesc_MouseHover(object sender, EventArgs e)
        {
            if (toolTip1.Active == false)
            {
                toolTip1.SetToolTip(this.lbl_rejnotifdesc, lbl_rejnotifdesc.Text);
            }
        }

        /// <summary>
        /// Same pattern for the revision task responsible text, which can exceed its 146-pixel
        /// label.
        /// </summary>
        private void lbl_revtaskresp_MouseHover(object sender, EventArgs e)
        {
            if (toolTip1.Active == false)
            {
                toolTip1.SetToolTip(this.lbl_revtaskresp, lbl_revtaskresp.Text);
            }
        }
    }
}
