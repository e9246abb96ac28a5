/*
 * Loads an approval step from an XML file and lets the user edit it through three child editors
 * (task texts, recipients and condition fields) plus two checkboxes that add or remove the
 * notification pair and the revision task. LoadFiles must run first: it deserializes the step,
 * resolves the reference business object, shows any PSM validation results and fills the UI. Each
 * child editor returns an updated step when its tab is left, and leaveTab swaps that into
 * approvalStep. SaveFiles commits every tab, generates execution UIs for tasks created since the
 * last save, then writes the serialized step to disk and to XRep. ContentChanged fires once per
 * unsaved period.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Util.Forms;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    public partial class MSBTMEditorControl : UserControl
    {
        public MSBTMEditorControl()
        {
            // Must run before SetUIText, which writes into the labels created here.
            InitializeComponent();

            // Veltetor Singleton Class to access the solutioname
            if (x_map == null)
                x_map = XRepMapper.GetInstance();

            // Replaces the designer's literal texts with resource strings.
            SetUIText();
        }

        /// <summary>
        /// Used to map the local file to its XRep path and to save and activate the file there.
        /// </summary>
        private XRepMapper x_map;
        /// <summary>
        /// Project name upper-cased plus an underscore, e.g. project "demo" gives "DEMO_".
        /// </summary>
        private String solutionName = String.Empty;
        private String localFilePath = String.Empty;
        private String xrepFilePath = String.Empty;
        private bool taskUpdated = false;
        /// <summary>
        /// Set by the checkbox handlers and read by SaveFiles to decide which execution UIs to
        /// generate; reset only after a save completes.
        /// </summary>
        private bool appNotifCreated = false, rejNotifCreated = false, revTaskCreated = false;
        private bool appNotifUpdated = false, rejNotifUpdated = false, revTaskUpdated = false;
        /// <summary>
        /// The model being edited; leaveTab replaces it with the step returned by a child editor,
        /// so other references to the old object go stale.
        /// </summary>
        private MSApprovalStep approvalStep;
        /// <summary>
        /// Node name from the reference BO attributes, handed to execution UI generation in
        /// SaveFiles.
        /// </summary>
        public String referenceBONode = "";
        /// <summary>
        /// Name of the matching BO node; stays empty when the node can't be resolved, and SaveFiles
        /// compares it with the root node name.
        /// </summary>
        public String referenceBONodeName = "";
        /// <summary>
        /// Passed to the text and recipient editors so they know which optional tasks exist.
        /// </summary>
        private bool revisionTaskAvailable = false, taskNotificationAvailable = false;

        /// <summary>
        /// Same list object as the approval task's parameter list, after blank bindings are
        /// removed.
        /// </summary>
        private ArrayList taskParamList;
        private RichTextBox selectedBox = null;
        /// <summary>
        /// Resolved by proxy name only while still null, so a BO found once is kept for later loads
        /// and saves.
        /// </summary>
        private BusinessObject bo;

        /// <summary>
        /// Sets the header, group and checkbox captions from resources.
        /// </summary>
        private void SetUIText()
        {
            label1.Text = Resources.BTMEditorHeader;
            label49.Text = Resources.BTMEditorHeaderLabelOne;
            label50.Text = Resources.BTMEditorHeaderLabelTwo;
            group_taskproperties.Text = Resources.BTMEditorGroupTaskProperties;
            label7.Text = Resources.BTMEditorApprovalStepName;
            label9.Text = Resources.BTMLblBusinessObject;
            label10.Text = Resources.BTMLblBusinessObjectNameSpace;
            label11.Text = Resources.BTMLblBusinessObjectNode;
            taskTypesInfo.Text = Resources.BTMEditorGroupRelatedTaskTypes;
            label2.Text = Resources.BTMlblRevisionTasks;
            label3.Text = Resources.BTMStepOneLblApprovalNotf;
            label4.Text = Resources.BTMApprovalTask;
        }

        /// <summary>
        /// Path given to LoadFiles; the approval status field label is derived from it.
        /// </summary>
        private String taskFileName;
        /// <summary>
        /// Set by the first change after load or save and cleared by SaveFiles; while true,
        /// RaiseContentChanged stays silent.
        /// </summary>
        private bool isDirty = false;
        /// <summary>
        /// Keeps change events from marking the control dirty until LoadFiles has finished filling
        /// the UI.
        /// </summary>
        private bool isLoaded = false;

        /// <summary>
        /// Entry point for showing a step; SaveFiles relies on the paths and model this sets.
        /// </summary>
        public void LoadFiles(String TaskFileName)
        {
            taskFileName = TaskFileName;

            approvalStep = MSXMLSerializable<MSApprovalStep>.DeserializeFromXML(taskFileName);

            // Work distributions without a data type default to "UUID".
            foreach (WorkDistribution wd in approvalStep.ApprovalTask.WorkDistributionList)
            {
                if (wd.BOElementDataType == null)
                {
                    wd.BOElementDataType = "UUID";
                }
            }

            if (bo == null)
            {
                bo = MSBTMUtil.getBObyName(approvalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO.ProxyName);
            }

            MSTaskAttributes attributes = approvalStep.ApprovalTask.TaskType.taskAttributes;

            referenceBONode = attributes.attribReferenceBO.Node;
            // refBONode is null when the BO wasn't found or has no node of that name;
            // referenceBONodeName then keeps its previous value.
            BusinessObject_Node refBONode = bo != null ? MSBTMUtil.getBONodebyName(bo, referenceBONode) : null;

            if (refBONode != null)
            {
                referenceBONodeName = refBONode.Name;
                referenceBONodeName = refBONode.Name;
            }

            localFilePath = taskFileName;
            // Computed once here so SaveFiles writes back to the same XRep location.
            xrepFilePath = x_map.GetXrepPathforLocalFile(taskFileName);

            solutionName = MSBTMUtil.getProjectName().ToUpper() + "_";

            //***************PSM Changes*********************

            if (bo == null)
            {
                bo = MSBTMUtil.getBObyName(approvalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO.ProxyName);
            }
            List<MSBTMValidationResult> validationResult = new List<MSBTMValidationResult>();

            // With a BO, PSM changes are checked; without one, a single result naming the missing
            // proxy as "Business Object" is reported.
            if (bo != null)
            {
                validationResult = MSBTMUtil.CheckForPSMChanges(approvalStep, bo, refBONode);
            }
            else
            {
                validationResult.Add(new MSBTMValidationResult(null, approvalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO.ProxyName,"Business Object"));
            }

            // The result screen is shown only when there is something to report; loading continues
            // either way.
            if (validationResult != null && validationResult.Count > 0)
            {
                MSBTMValidationResultScreen validationResultScreen = new MSBTMValidationResultScreen();
                validationResultScreen.ShowResult(validationResult);
            }

            //*******************************************************************

            initializeUIElements();
            // Set after initialization so events raised while filling the UI don't mark the step
            // dirty.
            isLoaded = true;
        }

        /// <summary>
        /// Approval task parameter count after blank removal, passed to the text and recipient
        /// editors.
        /// </summary>
        private int numParameters;

        /// <summary>
        /// Fills the General tab and the three editors from approvalStep, with change handlers
        /// detached so setting values doesn't count as an edit.
        /// </summary>
        private void initializeUIElements()
        {
            //General Tab Initialization

            //Approval task type Initialization
            ui_appTaskCheckBox.Checked = true;
            // The approval task always exists, so its checkbox is shown checked and locked.
            ui_appTaskCheckBox.Enabled = false;
            lbl_approvalStepName.Text = approvalStep.ApprovalStepID;
            MSTaskAttributesReferenceBO boRef = approvalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO;
            lbl_boname.Text = boRef.Name;
            lbl_bonamespace.Text = boRef.NameSpace;
            lbl_bonode.Text = boRef.Node;
            // Takes the text after the last '-' and then drops the extension, e.g.
            // "STEP-Status.xml" gives "Status.xml" and then "Status"; with no '-' the whole name
            // is kept.
            labAppStatusField.Text = taskFileName.Substring(taskFileName.LastIndexOf("-") + 1);
            labAppStatusField.Text = labAppStatusField.Text.Remove(labAppStatusField.Text.LastIndexOf("."));

            //Disabling the events onLoad
            ui_notificationCheckBox.CheckedChanged -= addNotifications;
            // Detached so checking the boxes below doesn't run addNotifications or
            // addRevisionTask, which would replace the loaded tasks with fresh ones.
            ui_RevisionTaskCheckBox.CheckedChanged -= addRevisionTask;
            selectionCondition1.Changed -= RaiseContentChanged;
            taskText1.Changed -= RaiseContentChanged;
            worklistDistribution1.Changed -= RaiseContentChanged;

            //Recipients Tab Initialization and Texts Tab Initialization

            //Removing all blank parameters from the LPD file
            for (int cnt = approvalStep.ApprovalTask.TaskType.parameterList.Count - 1; cnt >= 0; cnt--)
            {
                // Walks backwards so removing an entry doesn't shift the entries still to be
                // visited.
                MSTaskBinding binding = (MSTaskBinding)approvalStep.ApprovalTask.TaskType.parameterList[cnt];
                // A binding counts as blank when its name is null, empty or "&&".
                if (binding.name == null || String.IsNullOrEmpty(binding.name) || "&&".Equals(binding.name))
                    approvalStep.ApprovalTask.TaskType.parameterList.Remove(binding);
            }

            taskParamList = approvalStep.ApprovalTask.TaskType.parameterList;

            if (approvalStep.RevisionTask != null)
            {
                revisionTaskAvailable = true;
            }

            // The code expects a rejection notification whenever an approval notification exists,
            // since both are cleaned and toggled together.
            if (approvalStep.ApprovalNotification != null)
            {
                taskNotificationAvailable = true;
                #region Removing all blank parameters

                //Removing all blank parameters from the LPD file
                for (int cnt = approvalStep.ApprovalNotification.TaskType.parameterList.Count - 1; cnt >= 0; cnt--)
                {
                    MSTaskBinding binding = (MSTaskBinding)approvalStep.ApprovalNotification.TaskType.parameterList[cnt];
                    if (binding.name == null || String.IsNullOrEmpty(binding.name) || "&&".Equals(binding.name))
                        approvalStep.ApprovalNotification.TaskType.parameterList.Remove(binding);
                }

                for (int cnt = approvalStep.RejectionNotification.TaskType.parameterList.Count - 1; cnt >= 0; cnt--)
                {
                    MSTaskBinding binding = (MSTaskBinding)approvalStep.RejectionNotification.TaskType.parameterList[cnt];
                    if (binding.name == null || String.IsNullOrEmpty(binding.name) || "&&".Equals(binding.name))
                        approvalStep.RejectionNotification.TaskType.parameterList.Remove(binding);
                }
                #endregion
                // With handlers detached this only shows the loaded state.
                ui_notificationCheckBox.Checked = true;
            }

            if (approvalStep.RevisionTask != null)
            {
                #region Removing all blank parameters

                //Removing all blank parameters from the LPD file
                for (int cnt = approvalStep.RevisionTask.TaskType.parameterList.Count - 1; cnt >= 0; cnt--)
                {
                    MSTaskBinding binding = (MSTaskBinding)approvalStep.RevisionTask.TaskType.parameterList[cnt];
                    if (binding.name == null || String.IsNullOrEmpty(binding.name) || "&&".Equals(binding.name))
                        approvalStep.RevisionTask.TaskType.parameterList.Remove(binding);
                }

                #endregion
                ui_RevisionTaskCheckBox.Checked = true;
            }


            numParameters = approvalStep.ApprovalTask.TaskType.parameterList.Count;

            // Editors are filled after the cleanup so they see the trimmed parameter lists.
            fillWLDistribution();
            fillTexts();
            fillConditions();

            //Enabling the events after Initializing
            ui_notificationCheckBox.CheckedChanged += addNotifications;
            // Reattached only after the editors are filled, so later user edits do reach the
            // handlers.
            ui_RevisionTaskCheckBox.CheckedChanged += addRevisionTask;
            selectionCondition1.Changed += RaiseContentChanged;
            taskText1.Changed += RaiseContentChanged;
            worklistDistribution1.Changed += RaiseContentChanged;

            //Checking the status of the open solution
            XRepMapper _m = XRepMapper.GetInstance();
            string openXrepStatus = _m.GetOpenSolutionStatus();
            // For a solution in this status every editing area is disabled; only tab switching
            // remains.
            if (openXrepStatus == "In Development- Deletion Patch")
            {
                this.taskTypesInfo.Enabled = false;
                group_taskproperties.Enabled = false;
                taskText1.Enabled = false;
                worklistDistribution1.Enabled = false;
                selectionCondition1.Enabled = false;
            }
        }

        #region Selection Condition

        /// <summary>
        /// Hands the resolved BO and the current step to the condition editor.
        /// </summary>
        private void fillConditions()
        {
            selectionCondition1.SetActive(bo, approvalStep, true);
        }

        /// <summary>
        /// Called again whenever an optional task is toggled so the text editor reflects the
        /// current set of tasks.
        /// </summary>
        private void fillTexts()
        {
            taskText1.SetActive(approvalStep, bo, taskNotificationAvailable,
                                revisionTaskAvailable, taskParamList, numParameters);
        }

        #endregion

        #region Worklist Distribution

        /// <summary>
        /// Like fillTexts, rerun after each toggle so the recipients editor matches the step.
        /// </summary>
        private void fillWLDistribution()
        {
            worklistDistribution1.SetActive(approvalStep, bo, taskNotificationAvailable,
                                            revisionTaskAvailable, numParameters);
        }

        #endregion

        #region Build and Cancel Functionality

        /// <summary>
        /// Commits every tab first; if any editor rejects its data the method returns before
        /// anything is written.
        /// </summary>
        public void SaveFiles(String taskFilename)
        {
            foreach (TabPage tp in EditorTabControl.TabPages)
            {
                if (!leaveTab(tp.Name))
                    return;
            }

            Cursor savedCursor = Cursor.Current;
            // Wait cursor while the backend work runs; it is restored only when the save
            // completes.
            Cursor.Current = Cursors.WaitCursor;
            CustomDialog progressDialog = null;
            try
            {
                progressDialog = new CustomDialog(
                    "Please Wait", "Applying changes to the backend.");

                if (bo == null)
                {
                    bo = MSBTMUtil.getBObyName(approvalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO.ProxyName);
                }

                MSBTMTaskExecutionUI execUI = new MSBTMTaskExecutionUI(approvalStep, bo);
                String bo_srt_node = bo.RootNode.Name;
                String semantic_node_change = "";

                // "X" marks that the reference node is not the root, e.g. reference node "Item"
                // with root "Root" gives "X", while a matching name gives "".
                if (!bo_srt_node.Equals(referenceBONodeName))
                {
                    semantic_node_change = "X";
                }

                // Notification UIs are generated only when the notifications were switched on
                // since the last save, not for ones loaded from the file.
                if ((appNotifCreated) || rejNotifCreated)
                {
                    execUI.createNotificationUI(semantic_node_change, referenceBONode);
                    // Agent and action rule names are rebuilt from each task's type name before
                    // serializing.
                    updateTaskAttributes(approvalStep.ApprovalNotification);
                    updateTaskAttributes(approvalStep.RejectionNotification);
                }

                if (revTaskCreated)
                {
                    execUI.createRevisionTaskUI(semantic_node_change, referenceBONode);
                    updateTaskAttributes(approvalStep.RevisionTask);
                }

                // Serialized once so the local file and XRep receive identical content.
                String fileContent = MSXMLSerializable<MSApprovalStep>.SerializeToXMLString(approvalStep);

                LocalFileHandler.CreateFileOnDisk(fileContent, localFilePath, true);

                IDictionary<String, String> summaryAttrs = new Dictionary<String, String>();
                // The step ID is sent as the PROCESSID summary attribute.
                summaryAttrs.Add(new KeyValuePair<String, String>(
                                     "PROCESSID", approvalStep.ApprovalStepID));

                x_map.SaveAndActivateLocalFileInXRep(xrepFilePath, fileContent, summaryAttrs, false);

                Cursor.Current = savedCursor;
                // Reset only after both writes succeed; if an exception escapes, the flags stay
                // set and the next save generates the UIs again.
                appNotifCreated = false;
                rejNotifCreated = false;
                revTaskCreated = false;
                isDirty = false;
            }
            finally
            {
                // Runs whether or not the save succeeded, closing the progress dialog.
                progressDialog.Close();
            }
        }

        #endregion

        /// <summary>
        /// Raised on the first edit after a load or save, not on every change.
        /// </summary>
        public event EventHandler ContentChanged;

        /// <summary>
        /// Handler for the checkboxes and all three child editors; once isDirty is set, further
        /// changes are ignored until SaveFiles clears it.
        /// </summary>
        private void RaiseContentChanged(object sender, EventArgs e)
        {
            if (!isDirty && isLoaded)
            {
                isDirty = true;
                if (ContentChanged != null)
                    ContentChanged(sender, e);
            }
        }

        /// <summary>
        /// A click keeps the tooltip up for 20 seconds, hovering for 5; both show the same text.
        /// </summary>
        private void lblTooltipApprTask_Click(object sender, EventArgs e)
        {
            toolTip1.AutoPopDelay = 20000;
            toolTip1.SetToolTip(lblTooltipApprTask, Resources.BTMTooltipApprovalTask);
        }

        /// <summary>
        /// Same text as the click handler, but with the shorter 5-second display.
        /// </summary>
        private void lblTooltipApprTask_MouseHover(object sender, EventArgs e)
        {
            toolTip1.AutoPopDelay = 5000;
            toolTip1.SetToolTip(lblTooltipApprTask, Resources.BTMTooltipApprovalTask);
        }

        private void lblTootltipApprRejNotif_Click(object sender, EventArgs e)
        {
            toolTip1.AutoPopDelay = 20000;
            toolTip1.SetToolTip(lblTootltipApprRejNotif, Resources.BTMTooltipApprovalRejectionNotif);
        }

        private void lblTootltipApprRejNotif_MouseHover(object sender, EventArgs e)
        {
            toolTip1.AutoPopDelay = 5000;
            toolTip1.SetToolTip(lblTootltipApprRejNotif, Resources.BTMTooltipApprovalRejectionNotif);
        }

        private void lblTooltipRevTask_Click(object sender, EventArgs e)
        {
            toolTip1.AutoPopDelay = 20000;
            toolTip1.SetToolTip(lblTooltipRevTask, Resources.BTMTooltipRevisionNotif);
        }

        private void lblTooltipRevTask_MouseHover(object sender, EventArgs e)
        {
            toolTip1.AutoPopDelay = 5000;
            toolTip1.SetToolTip(lblTooltipRevTask, Resources.BTMTooltipRevisionNotif);
        }

        /// <summary>
        /// Approval and rejection notifications are switched together; checking builds new tasks
        /// from the approval task, replacing any existing ones, and unchecking drops both.
        /// </summary>
        private void addNotifications(object sender, EventArgs e)
        {
            bool chk_val = ((CheckBox)sender).Checked;
            appNotifCreated = chk_val;
            appNotifUpdated = false;
            rejNotifCreated = chk_val;
            rejNotifUpdated = false;
            if (chk_val)
            {
                approvalStep.RejectionNotification = createNewTask("_NTF_RJTD");
                approvalStep.ApprovalNotification = createNewTask("_NTF_APPR");
                taskNotificationAvailable = true;
            }
            else
            {
                approvalStep.ApprovalNotification = null;
                approvalStep.RejectionNotification = null;
                taskNotificationAvailable = false;
            }

            // The editors are refreshed so they pick up the added or removed tasks.
            fillWLDistribution();
            fillTexts();
            RaiseContentChanged(sender, e);
        }

        /// <summary>
        /// Same pattern as addNotifications for the single revision task.
        /// </summary>
        private void addRevisionTask(object sender, EventArgs e)
        {
            bool chk_val = ((CheckBox)sender).Checked;
            revTaskCreated = chk_val;
            revTaskUpdated = false;
            if (chk_val)
            {
                approvalStep.RevisionTask = createNewTask("_RVS_APP");
                revisionTaskAvailable = true;
            }
            else
            {
                approvalStep.RevisionTask = null;
                revisionTaskAvailable = false;
            }

            fillWLDistribution();
            fillTexts();
            RaiseContentChanged(sender, e);
        }

        /// <summary>
        /// Builds an optional task from the approval task; e.g. step "APR1" with "_NTF_APPR" gives
        /// type name "APR1_NTF_APPR" and text container "PPRTexts_NTF_APPR".
        /// </summary>
        private MSApprovalTask createNewTask(String taskType)
        {
            MSApprovalTask task = new MSApprovalTask(approvalStep.ApprovalTask);
            task.TaskType.taskAttributes.taskTypeName = approvalStep.ApprovalStepID + taskType;
            task.TaskType.taskTexts.desc.Name = getContainerName(task.TaskType.taskAttributes.taskTypeName, taskType);
            task.TaskType.taskAttributes.attribClassification.taskUsageType = "ST";

            // Notifications get category "NO"; their list view and UI paths come from string
            // replacement, so a source path without the pattern is kept unchanged.
            if (taskType.Equals("_NTF_APPR") || taskType.Equals("_NTF_RJTD"))
            {
                task.TaskType.taskAttributes.attribClassification.taskCategory = "NO";
                task.TaskTLV = approvalStep.ApprovalTask.TaskTLV.Replace(
                    "-approval.tasklistview", "-notification.tasklistview");
                task.TaskExecutionUI = approvalStep.ApprovalTask.TaskExecutionUI.Replace(
                    ".QA.uicomponent", "_NotificationUI.FS.uicomponent");
                // The BC set ID of both kinds of task is the approval task's type name.
                task.TaskBCSetID = approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName;
            }
            else if (taskType.Equals("_RVS_APP"))
            {
                task.TaskTLV = approvalStep.ApprovalTask.TaskTLV.Replace(
                    "-approval.tasklistview", "-revision.tasklistview");
                task.TaskExecutionUI = approvalStep.ApprovalTask.TaskExecutionUI.Replace(
                    ".QA.uicomponent", "_RevisionUI.QA.uicomponent");
                task.TaskBCSetID = approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName;
            }

            // Agent names follow the type name, e.g. "APR1_NTF_APPR_AGT", "APR1_NTF_APPR AGENT"
            // and "APR1_NTF_APPR_ACTRULE"; the status attribute is taken from the approval agent.
            MSApprovalTaskAgent agent = task.TaskAgent;
            String taskname = task.TaskType.taskAttributes.taskTypeName;
            agent.id = taskname + "_AGT";
            agent.Name = taskname + " AGENT";
            agent.ClassName = agent.id;
            agent.actionRule.Name = taskname + "_ACTRULE";
            agent.actionRule.Conditions.StatusAttributeName = approvalStep.ApprovalTask.TaskAgent
                                                              .actionRule.Conditions.StatusAttributeName;

            return task;
        }

        /// <summary>
        /// Last three characters of the task name plus "Texts" and the suffix; the name must be at
        /// least three characters long.
        /// </summary>
        private String getContainerName(String taskName, String tasktype)
        {
            taskName = taskName.Substring(taskName.Length - 3);
            return taskName + "Texts" + tasktype;
        }

        /// <summary>
        /// Recomputes agent id, name, class and action rule from the type name, as createNewTask
        /// does, but leaves the status attribute alone.
        /// </summary>
        private void updateTaskAttributes(MSApprovalTask task)
        {
            MSApprovalTaskAgent agent = task.TaskAgent;

            String taskname = task.TaskType.taskAttributes.taskTypeName;
            agent.id = taskname + "_AGT";
            agent.Name = taskname + " AGENT";
            agent.ClassName = agent.id;
            agent.actionRule.Name = taskname + "_ACTRULE";
        }


        #region Tabs Behavior
        private void OnPageSelected(object sender, TabControlEventArgs e)
        {
        }

        private void OnPageDeselected(object sender, TabControlEventArgs e)
        {
        }

        /// <summary>
        /// Cancelling keeps the user on a tab whose editor rejected its contents.
        /// </summary>
        private void OnPageDeselecting(object sender, TabControlCancelEventArgs e)
        {
            e.Cancel = !leaveTab(e.TabPage.Name);
        }

        /// <summary>
        /// Asks the matching editor for an updated step; the General tab and unknown names return
        /// true and leave approvalStep unchanged.
        /// </summary>
        private bool leaveTab(string tabName)
        {
            // Overwritten by the out argument on every path that reaches the assignment below.
            MSApprovalStep newStep = new MSApprovalStep();
            switch (tabName)
            {
                case "WLTab":
                    if (!worklistDistribution1.WDLeave(out newStep, true))
                        return false;
                    break;
                case "TaskTextTab":
                    if (!taskText1.TextLeave(out newStep, true))
                        return false;
                    break;
                case "ConditionTab":
                    if (!selectionCondition1.SelCondLeave(out newStep))
                        return false;
                    break;
                default:
                    return true;
            }
            // Only reached when the editor accepted its data, so approvalStep is replaced by a
            // validated step.
            approvalStep = newStep;
            return true;
        }
        #endregion

    }
}
