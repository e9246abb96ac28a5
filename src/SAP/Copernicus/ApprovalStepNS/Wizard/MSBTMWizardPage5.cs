/*
 * Final review page of the approval-step wizard. Each time it becomes active it copies the
 * reference business object details, flags and approval step from the parent wizard, derives task
 * list view and execution UI file names, and fills read-only header fields, one detail rack per
 * enabled task and a grid of condition fields. On finish it creates a status model node, compiles
 * and activates the business object, adds five action scripts, then compiles and activates again.
 * It then generates task UIs and stores the approval step as serialized XML in a task node. Action
 * files and UI nodes are recorded in nodeList so a failure can remove them. SetActive must run
 * before finish, because finish relies on the fields it fills.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;
using SAP.Copernicus.BOCompiler.Common;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.ScreenUtil;
using SAP.Copernicus.TextTemplating;
using SAP.Copernicus.ASUtil;



namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    /// <summary>
    /// This page shows a review of the approval process details and
    /// generates the related artifacts when the wizard is finished.
    /// </summary>
    public class MSBTMWizardPage5 : InternalWizardPage
    {
        /// <summary>
        /// The reference business object values below are copied from the wizard's first page in
        /// SetActive and reused to build file names, script metadata and generated text.
        /// </summary>
        private string referenceBO = string.Empty;
        private string referenceBONamespace = string.Empty;
        private string referenceBONode = string.Empty;
        private string referenceBONodeName = string.Empty;
        private string referenceBOProxyName = string.Empty;
        private string approvalStatusAttribName = string.Empty;
        /// <summary>
        /// Set in SetActive to the project name in upper case followed by an underscore.
        /// </summary>
        private string solutionName = string.Empty;
        private string zSolnName = string.Empty;
        /// <summary>
        /// Compared with referenceBONodeName in OnWizardFinish to decide the indexOn flag passed to
        /// the UI generators.
        /// </summary>
        private string rootNodeName = string.Empty;
        public BusinessObject bo;
        public MSApprovalStep approvalStep;
        private bool approvalTask;
        private XRepMapper x_map;
        /// <summary>
        /// Project nodes created during finish, keyed by action file name or a fixed UI label, so
        /// removeSAMAndBOActionFiles can delete them. Dictionary.Add throws on a key that is
        /// already present, so each key can be recorded once per page instance.
        /// </summary>
        private Dictionary<string, Microsoft.VisualStudio.Project.HierarchyNode> nodeList = new Dictionary<string, Microsoft.VisualStudio.Project.HierarchyNode>();
        /// <summary>
        /// When true, OnWizardFinish cancels the finish and returns before generating anything.
        /// </summary>
        private bool boAttributeEdit;
        private bool taskNotificationAvailable;
        private bool revisionTaskAvailable;
        /// <summary>
        /// Number of racks added since the last clear; its parity decides rack shading in
        /// addRackToTable.
        /// </summary>
        int taskCount = 0;

        #region constructors


        /// <summary>
        /// The approvalTask flag is only stored here, and the mapper comes from its shared
        /// instance.
        /// </summary>
        public MSBTMWizardPage5(bool approvalTask) :
            base(HELP_IDS.BDS_APPROVALPROCESS)
        {
            InitializeComponent();
            this.approvalTask = approvalTask;
            x_map = XRepMapper.GetInstance();
        }

        #endregion


        /// <summary>
        /// Derives the agent identifiers from the task type name. For a type name "ZAPP" the id and
        /// class name become "ZAPP_AGT", the name "ZAPP AGENT" and the action rule "ZAPP_ACTRULE".
        /// Any existing rule conditions are replaced by a fresh MSCondition.
        /// </summary>
        public void buildTaskAgent(MSApprovalTask task, string taskType)
        {
            MSApprovalTaskAgent agent = task.TaskAgent;
            string taskTypeName = task.TaskType.taskAttributes.taskTypeName;
            agent.id = taskTypeName + "_AGT";
            agent.Name = taskTypeName + " AGENT";
            agent.ClassName = agent.id;
            agent.actionRule.Name = taskTypeName + "_ACTRULE";
            agent.actionRule.Conditions = new MSCondition();
            task.TaskAgent = agent;
        }

        /// <summary>
        /// Fills file names and BC set IDs on the tasks of approvalStep. The reference fields and
        /// both availability flags must already be set, so it is called only from
        /// setTaskTypeReviewLabels.
        /// </summary>
        public void buildRelatedInfo()
        {
            // Names follow BO-node-stepID-suffix. For BO "SalesOrder", node "Root" and step "AP1"
            // this gives "SalesOrder-Root-AP1-approval.tasklistview".
            approvalStep.ApprovalTask.TaskTLV = referenceBO + "-" + referenceBONodeName + "-" + approvalStep.ApprovalStepID + "-approval.tasklistview";
            approvalStep.ApprovalTask.TaskExecutionUI = referenceBO + "-" + referenceBONodeName + "-" + approvalStep.ApprovalStepID + ".QA.uicomponent";
            approvalStep.ApprovalTask.TaskBCSetID = approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName;
            if (revisionTaskAvailable)
            {
                buildTaskAgent(approvalStep.RevisionTask, "REV");
                approvalStep.RevisionTask.TaskTLV = referenceBO + "-" + referenceBONodeName + "-" + approvalStep.ApprovalStepID + "-revision.tasklistview";
                approvalStep.RevisionTask.TaskExecutionUI = referenceBO + "-" + referenceBONodeName + "-" + approvalStep.ApprovalStepID + "_RevisionUI.QA.uicomponent";
                // The revision task takes its BC set ID from the approval task's type name, not
                // from its own type.
                approvalStep.RevisionTask.TaskBCSetID = approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName;
            }
            if (taskNotificationAvailable)
            {
                // Both notifications get agents from their own type names but share one task list
                // view and one execution UI file name.
                buildTaskAgent(approvalStep.ApprovalNotification, "APNOT");
                buildTaskAgent(approvalStep.RejectionNotification, "RJNOT");
                approvalStep.ApprovalNotification.TaskTLV = referenceBO + "-" + referenceBONodeName + "-" + approvalStep.ApprovalStepID + "-notification.tasklistview";
                approvalStep.RejectionNotification.TaskTLV = referenceBO + "-" + referenceBONodeName + "-" + approvalStep.ApprovalStepID + "-notification.tasklistview";
                approvalStep.ApprovalNotification.TaskExecutionUI = referenceBO + "-" + referenceBONodeName + "-" + approvalStep.ApprovalStepID + "_NotificationUI.FS.uicomponent";
                approvalStep.RejectionNotification.TaskExecutionUI = referenceBO + "-" + referenceBONodeName + "-" + approvalStep.ApprovalStepID + "_NotificationUI.FS.uicomponent";
                approvalStep.ApprovalNotification.TaskBCSetID = approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName;
                approvalStep.RejectionNotification.TaskBCSetID = approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName;
            }
        }

        /// <summary>
        /// Runs on every activation, so going back and changing the first page is reflected here.
        /// The casts assume the parent form is an MSBTMWizard and throw otherwise.
        /// </summary>
        private void BTMWizardPage5_SetActive(object sender, CancelEventArgs e)
        {
            SetWizardButtons(WizardPageType.Finish);
            referenceBO = ((MSBTMWizard)ParentForm).page1.referenceBO;
            referenceBONamespace = ((MSBTMWizard)ParentForm).page1.referenceBONamespace;
            referenceBONode = ((MSBTMWizard)ParentForm).page1.referenceBONode;
            referenceBONodeName = ((MSBTMWizard)ParentForm).page1.referenceBONodeName;
            referenceBOProxyName = ((MSBTMWizard)ParentForm).page1.referenceBOProxyName;
            bo = ((MSBTMWizard)ParentForm).bo;
            // bo and its RootNode must be non-null here, or this line throws.
            rootNodeName = bo.RootNode.Name;
            solutionName = MSBTMUtil.getProjectName().ToUpper() + "_";
            approvalStatusAttribName = ((MSBTMWizard)ParentForm).page1.approvalStatusName;
            // Resource texts are applied first; setTaskTypeReviewLabels then needs the reference
            // fields assigned above, because buildRelatedInfo builds names from them.
            setUITexts();
            setTaskTypeReviewLabels();
        }

        /// <summary>
        /// Shades every other rack. taskCount 0 gives WhiteSmoke, 1 keeps the default color, 2 is
        /// WhiteSmoke again. Anchoring left and right keeps the rack as wide as the panel when it
        /// resizes.
        /// </summary>
        private void addRackToTable(MSBTMWizard.TaskDetailRack rack)
        {
            if (taskCount % 2 == 0)
            {
                rack.BackColor = Color.WhiteSmoke;
            }
            rack.Width = tableLayoutPanelTasks.Width;
			rack.Anchor = (AnchorStyles.Left | AnchorStyles.Right); 
            tableLayoutPanelTasks.Controls.Add(rack);
            taskCount++;
        }

        /// <summary>
        /// Returns a new list of the entries whose Type equals the given string by ordinal
        /// comparison. It is empty when nothing matches.
        /// </summary>
        private List<WorkDistribution> GetWorkListsByType(BindingList<WorkDistribution> wdlist, string Type)
        {
            List<WorkDistribution> foundlist = new List<WorkDistribution>();
            foreach (WorkDistribution wd in wdlist)
            {
                if (wd.Type == Type)
                {
                    foundlist.Add(wd);
                }
            }

            return foundlist;
        }

        /*
         * This method is used to dynamically add task-rack objects based on the input
         * Task Type specification. It adds one rack each for Approval, Revision, Approval Notification, Rejection Notification.
         */
        private void setTaskTypeReviewLabels()
        {

            // The flags and the approval step are re-read on each activation, before
            // buildRelatedInfo branches on them.
            taskNotificationAvailable = ((MSBTMWizard)ParentForm).page1.taskNotificationAvailable;
            revisionTaskAvailable = ((MSBTMWizard)ParentForm).page1.revisionTaskAvailable;
            approvalStep = ((MSBTMWizard)ParentForm).approvalStep;
            buildRelatedInfo();
            lbl_taskname.Text = approvalStep.ApprovalStepID;
            lbl_boname.Text = referenceBO;
            lbl_bonamespace.Text = referenceBONamespace;
            lbl_bonode.Text = referenceBONodeName;

            // Resetting the count and clearing the panel keeps a reactivation from duplicating
            // racks, and restarts the shading with the approval rack.
            taskCount = 0;
            tableLayoutPanelTasks.Controls.Clear();
            tableLayoutPanelTasks.VerticalScroll.Enabled = true;
            MSBTMWizard.TaskDetailRack approvalRack = new MSBTMWizard.TaskDetailRack(approvalStep.ApprovalTask, approvalStep.ApprovalTask.WorkDistributionList, "Approval");
            addRackToTable(approvalRack);

            if (taskNotificationAvailable)
            {
                // The rack shows the approval notification only. Like every rack here, it is given
                // the approval task's work distribution list.
                MSBTMWizard.TaskDetailRack notificationRack = new MSBTMWizard.TaskDetailRack(approvalStep.ApprovalNotification, approvalStep.ApprovalTask.WorkDistributionList, "Notification");
                addRackToTable(notificationRack);
            }

            if (revisionTaskAvailable)
            {
                MSBTMWizard.TaskDetailRack revisionRack = new MSBTMWizard.TaskDetailRack(approvalStep.RevisionTask, approvalStep.ApprovalTask.WorkDistributionList, "Revision");
                addRackToTable(revisionRack);
            }
            dataGridViewCondFields.Rows.Clear();
            // A null or empty selection list leaves the grid empty after the clear above.
            if ((approvalStep.ConditionSelectionList != null) && (approvalStep.ConditionSelectionList.Count > 0))
            {
                // Adds that many blank rows at once; the loop then fills only the first column of
                // each.
                dataGridViewCondFields.Rows.Add(approvalStep.ConditionSelectionList.Count);
                for (int i = 0; i < approvalStep.ConditionSelectionList.Count; i++)
                {
                    // Assumes every entry is a ConditionSelection; any other element throws
                    // InvalidCastException.
                    ConditionSelection conditionSelection = (ConditionSelection)approvalStep.ConditionSelectionList[i];
                    dataGridViewCondFields[0, i].Value = conditionSelection.AttributeUITextName;
                }
            }
        }

        /// <summary>
        /// Replaces the designer placeholder texts with resource strings.
        /// </summary>
        private void setUITexts()
        {
            Banner.Title = Resources.BTMStepFiveBannerTitle;
            Banner.Subtitle = Resources.BTMStepFiveBannerSubTitle;
            lbl_ApprovalProcessID.Text = Resources.BTMStepFiveApprovalProcessID;
            lbl_BO.Text = Resources.BTMLblBusinessObject;
            lbl_Bo_Namespace.Text = Resources.BTMLblBusinessObjectNameSpace;
            lbl_BO_Nodes.Text = Resources.BTMLblBusinessObjectNode;
        }

        /// <summary>
        /// Rollback path: each recorded action file and UI node is removed from the project. The
        /// business object is then recompiled, and activated only if that compile succeeds.
        /// </summary>
        public void removeSAMAndBOActionFiles()
        {
            foreach (string type in nodeList.Keys)
            {
                Microsoft.VisualStudio.Project.HierarchyNode node = nodeList[type];
                node.Remove(true);
            }
            if (BOGenerator.Instance.CompileBO(referenceBO))
            {
                BOGenerator.Instance.ActivateBO(referenceBO);
            }
        }

        /// <summary>
        /// Order matters: the status model node is created first, then the BO is compiled and
        /// activated, then the five action files are added and the BO is compiled and activated
        /// again. A failed compile returns false and leaves created files in place for the caller
        /// to remove. Any exception is shown to the user and also yields false.
        /// </summary>
        public bool addSAMandBOActionFiles( CopernicusProjectNode projectNode )
        {
            try
            {
                addSAMNode(projectNode);

                if (!BOGenerator.Instance.CompileBO(referenceBO))
                {
                    return false;
                }
                BOGenerator.Instance.ActivateBO(referenceBO);

                // Each call passes the action name and a status value string, which becomes the
                // action file body, name and metadata.
                addActionFileFromTemplate( "Approve"
                                         , projectNode
                                         , "4"
                                         );

                addActionFileFromTemplate( "Reject"
                                         , projectNode
                                         , "5"
                                         );

                addActionFileFromTemplate( "SendBackForRevision"
                                         , projectNode
                                         , "6"
                                         );

                addActionFileFromTemplate( "SubmitForApproval"
                                         , projectNode
                                         , "3"
                                         );

                addActionFileFromTemplate( "WithdrawFromApproval"
                                         , projectNode
                                         , "7"
                                         );

                if (!BOGenerator.Instance.CompileBO(referenceBO))
                {
                    return false;
                }

                BOGenerator.Instance.ActivateBO(referenceBO);

                return true;
            }
            catch (Exception ex)
            {
                CopernicusMessageBox.Show("Unable to activate the Business Object : " + ex.Message);
                return false;
            }
        }

        /***************************************************************************************/
        /* This method creates the template for a given action name
        /***************************************************************************************/
        private void addActionFileFromTemplate( string actionName
                                              , CopernicusProjectNode projectNode
                                              , string targetStatusValue
                                              )
        {
            // An action name not in the switch leaves the body empty and still creates the file.
            string actionBody = "";

            switch (actionName)
            {
                case "Approve" :
                    actionBody = create_approve_absl(targetStatusValue);
                    break;

                case "Reject" :
                    actionBody = create_reject_absl(targetStatusValue);
                    break;

                case "SendBackForRevision" :
                    actionBody = create_revision_absl(targetStatusValue);
                    break; 
         
                case "SubmitForApproval":
                    actionBody = create_submit_absl(targetStatusValue);
                    break;

                case "WithdrawFromApproval":
                    actionBody = create_withdraw_absl(targetStatusValue);
                    break;
				default:
					break;
            }

            // The step ID suffix makes the name unique per step. "Approve" with step "AP1" becomes
            // "Approve_AP1", and the file becomes "Action-Approve_AP1.absl".
            actionName = actionName + "_" + approvalStep.ApprovalStepID;

            string filename = "Action-" + actionName + ".absl";

            IScriptFileMetadata metadata = new ScriptFileMetadata();
            // The action type metadata uses the suffixed name, matching the file name.
            metadata.SetActionType(actionName);
            metadata.SetMassProcessing(false);
            metadata.SetBOContext(referenceBO, referenceBONodeName, referenceBONamespace);

            // The script file is created under the reference BO and node with UTF-8 encoding and
            // the metadata dictionary.
            Microsoft.VisualStudio.Project.HierarchyNode actionFileNode = projectNode.CreateNodeBelowChildLevel(referenceBO, referenceBONodeName, filename, actionBody, metadata.GetAsDict(), Encoding.UTF8);
            // Recorded for rollback; a second file with the same name on this page instance would
            // make Add throw.
            nodeList.Add(filename, actionFileNode);
        }

        /****************************************************************************************************/
        /* The follwing methods create the ABSL action templates for all 5 actions : Approve, Reject, Revision, Submit & Withdraw
        /***************************************************************************************************/
        private string create_submit_absl( string targetStatusValue )
        {
            // The generated script calls SubmitForApproval and keeps its result. It adds
            // commented-out branches for the two result flags, each labelled with the status
            // attribute name, for the user to fill in.
            string actionBody = "import ABSL; \r\nvar result = this.Function::SubmitForApproval();";

            actionBody += "\r\n/*\r\n//If required you can add further logic here based on the result of the approval.\r\n\r\n" +
                          "if (!result.ApprovalNotNecessary.IsInitial()) // " + approvalStatusAttribName + " is 2 (Approval not Necessary)\r\n" +
                          "{\r\n\r\n}\r\n" +
                          "if (!result.InApprovalFlag.IsInitial()) // " + approvalStatusAttribName + " is 3 (In Approval)\r\n" +
                          "{\r\n\r\n}\r\n*/";

            // Every generator prepends the same header block from getActionDescription.
            actionBody = getActionDescription("Submit For Approval") + actionBody;

            return actionBody;
        }

        private string create_approve_absl( string targetStatusValue )
		{
            // Same shape as the submit script, with commented-out branches for the approved and
            // in-approval result flags.
            string actionBody = "import ABSL; \r\nvar result = this.Function::Approve();";

            actionBody += "\r\n/*\r\n//If required you can add further logic here based on the result of the approval.\r\n\r\n" +
                          "if (!result.ApprovedFlag.IsInitial()) // " + approvalStatusAttribName + " is 4 (Approved)\r\n" +
                          "{\r\n\r\n}\r\n" +
                          "if (!result.InApprovalFlag.IsInitial()) // " + approvalStatusAttribName + " is 3 (In Approval)\r\n" +
                          "{\r\n\r\n}\r\n*/";

            actionBody = getActionDescription("Approve") + actionBody;

            return actionBody;
        }

        private string create_reject_absl( string targetStatusValue )
        {
            // Reject, revision and withdraw scripts are a single call followed by a line comment
            // naming the status attribute.
            string actionBody = "import ABSL; \r\nthis.Function::Reject();";
            actionBody += " // " + approvalStatusAttribName + " is " + "5" + " (Rejected)\r\n";

            actionBody = getActionDescription("Reject") + actionBody;

            return actionBody;
        }

        private string create_revision_absl( string targetStatusValue )
        {
            string actionBody = "import ABSL;\r\nthis.Function::SendBackForRevision();";

            // Here the header is prepended before the trailing comment is appended. The final text
            // is still header, call, comment, as in the other generators.
            actionBody = getActionDescription("Send Back For Revision") + actionBody;

            actionBody += " // " + approvalStatusAttribName + " is " + "6" + " (In Revision)\r\n";
            return actionBody;
        }

        private string create_withdraw_absl( string targetStatusValue )
        {
            string actionBody = "import ABSL; \r\nthis.Function::Withdraw();";
            actionBody += " // " + approvalStatusAttribName + " is 7 (Withdrawn)\r\n";

            actionBody = getActionDescription("Withdraw From Approval") + actionBody;

            return actionBody;
        }

        /// <summary>
        /// Builds the block comment opening each script. The node name comes from the approval task
        /// type's reference BO attribute, not from referenceBONodeName.
        /// </summary>
        private string getActionDescription( string actionName )
        {
            return "/* \r\n" +
                   "Generated scripting language implementation for approval process " + approvalStep.ApprovalStepID +
                   "\r\n\r\n\tBusiness Object: " + bo.NameKey.Name +
                   "\r\n\tNode: " + approvalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO.NodeName +
                   "\r\n\tAction: " + actionName +
                   "\r\n\r\n" +
                   "Note: This implementation can be adjusted if required\r\n" +
                   "*/\r\n\r\n";
        }

        /*
         * This method adds the SAM node for this BO (through creation of node templates).
         * Creates a new SAM status for the particular Step ID, and uses that instead of the 
         * pre-existing default.
         */
        private bool addSAMNode(CopernicusProjectNode projectNode)
        {
            // Get resource
            Assembly a = Assembly.GetExecutingAssembly();
            // The model text may be null if template processing threw.
            string samModel = getSAMModel();
            string samDiagramXml = string.Empty;
            try
            {
                // A missing resource gives a null stream; the StreamReader constructor then throws
                // ArgumentNullException, which this catch does not handle, so it reaches the
                // handler in addSAMandBOActionFiles.
                using (Stream s = a.GetManifestResourceStream("SAP.Copernicus.ApprovalStepNS.Resources.Approval.sam.diagram"))
               {
                   StreamReader sr = new StreamReader(s);
                   samDiagramXml = sr.ReadToEnd();
               }
            }
            catch (IOException)
            {
                // Only an IOException while reading lands here; it returns false before any
                // project node is created.
                return false;
            }
            // For step "AP1" the status model file is "Approval_AP1.sam".
            string samFileName = "Approval_" + approvalStep.ApprovalStepID + ".sam";
            projectNode.CreateSAMNodes(referenceBO, referenceBONodeName, samFileName, samModel, samDiagramXml);
            return true;
        }

		// Retrieve template text and replace placeholders
        private string getSAMModel()
        {
            // Fills the status model template with two variables. For step "AP1",
            // ApprovalStatusCount becomes "_AP1", and ApprovalStatusVariable is the status
            // attribute name from the first page.
            TextTemplateHelper helper = new TextTemplateHelper(Templates.Instance);
            CompilerErrorCollection errors;
            Dictionary<string, string> vars = new Dictionary<string, string>();

            vars.Add("ApprovalStatusCount", "_" + approvalStep.ApprovalStepID);
            vars.Add("ApprovalStatusVariable", approvalStatusAttribName);

            try
            {
                string model = helper.ProcessTemplate(null, "MSApproval.sam.tt", vars, out errors);
                // On template errors only the last error is shown, and the model text is still
                // returned.
                if (errors.HasErrors)
                {
                    CopernicusMessageBox.Show(errors[errors.Count - 1].ToString(), "Creation of SAM node failed");
                }
                return model;
            }
            catch (Exception)
            {
                // Any exception during processing yields null rather than propagating.
                return null;
            }
        }

        // perform the main BO and Action script generation util functions.
        public override void OnWizardFinish(CancelEventArgs e)
        {
            Microsoft.VisualStudio.Project.HierarchyNode approvalStepNode = null;
            CopernicusProjectNode projectNode = null;
            // The finish is cancelled and the business object disposed before anything is
            // generated.
            if (boAttributeEdit == true)
            {
                e.Cancel = true;
                CopernicusMessageBox.Show("The BO Attribute name must not be in the edit mode.\r\nPlease click the 'Edit' button next to the text box.");
                MSBTMUtil.disposeBusinessObject(bo);
                base.OnWizardFinish(e);
                return;
            }

            string indexOn = "";
            // indexOn is "X" only when the chosen node is not the root node, for example node
            // "Item" against root "Root".
            if (!rootNodeName.Equals(referenceBONodeName))
            {
                indexOn = "X";
            }
            Cursor previousCursor = Cursor.Current;
            // When started from a node's menu the selected item is a child, so its parent is used
            // as the project.
            if (((MSBTMWizard)ParentForm).page1.startedfromNodeMenu == true)
            {
                projectNode = (CopernicusProjectNode)CopernicusProjectSystemUtil.getSelectedProject().Parent;
            }
            else
            {
                projectNode = CopernicusProjectSystemUtil.getSelectedProject();
            }
            // The project file stays checked out across all node creations and is released in the
            // finally block.
            projectNode.KeepProjectFileCheckedOut(true);

            IStatus status = CopernicusStatusBar.Instance;
            status.StartProcess("Generating SAM node and related actions ...");
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                bool oOA = addSAMandBOActionFiles(projectNode);
                if (oOA)
                {
                    // Set the status attribute name for the condition objects
                    approvalStep.ApprovalTask.TaskAgent.actionRule.Conditions.StatusAttributeName = this.approvalStatusAttribName;
                    if (taskNotificationAvailable)
                    {
                        approvalStep.ApprovalNotification.TaskAgent.actionRule.Conditions.StatusAttributeName = this.approvalStatusAttribName;
                        approvalStep.RejectionNotification.TaskAgent.actionRule.Conditions.StatusAttributeName = this.approvalStatusAttribName;
                    }
                    if (revisionTaskAvailable)
                    {
                        approvalStep.RevisionTask.TaskAgent.actionRule.Conditions.StatusAttributeName = this.approvalStatusAttribName;
                    }

                    status.ShowMessage("Generating Approval Task UI ...");
                    MSBTMTaskExecutionUI ui = new MSBTMTaskExecutionUI(approvalStep, bo);
                    Microsoft.VisualStudio.Project.HierarchyNode uiNode = ui.createApprovalTaskUI(indexOn, referenceBONode);
                    // UI nodes go into nodeList under fixed labels so the rollback removes them
                    // too.
                    nodeList.Add("ApprovalUINode", uiNode);
                    if (taskNotificationAvailable)
                    {
                        status.ShowMessage("Generating Notification factsheet ...");
                        uiNode = ui.createNotificationUI(indexOn, referenceBONode);
                        nodeList.Add("NotificationUINode", uiNode);
                    }
                    if (revisionTaskAvailable)
                    {
                        status.ShowMessage("Generating Revision Task UI ...");
                        uiNode = ui.createRevisionTaskUI(indexOn, referenceBONode);
                        nodeList.Add("RevisionUINode", uiNode);
                    }

                    status.ShowMessage("Generating Approval Step XML ...");
                    // IDs are set before serialization. A name of up to 13 characters is used as
                    // is, for example "Managers" (8) becomes ID "Managers"; a longer name is
                    // replaced by getHashValue with length 13.
                    foreach (WorkDistribution wd in approvalStep.ApprovalTask.WorkDistributionList)
                    {
                        if (wd.Name.Length <= 13)
                            wd.ID = wd.Name;
						else
                            wd.ID = new QueryDefinitionHandler().getHashValue(13, wd.Name);
                    }
                    IDictionary<string, string> nodeProperties = new Dictionary<string, string>();
                    // The step ID is attached to the task node as the PROCESSID property.
                    nodeProperties.Add(new KeyValuePair<string, string>("PROCESSID", approvalStep.ApprovalStepID));
                    string taskXml = MSXMLSerializable<MSApprovalStep>.SerializeToXMLString(approvalStep);

                    approvalStepNode = projectNode.CreateTaskNode(referenceBO, this.approvalStatusAttribName, referenceBONodeName, taskXml, false, nodeProperties);
                    // A null node is turned into an exception so the catch below performs the
                    // rollback.
                    if (approvalStepNode == null)
                    {
                        CopernicusMessageBox.Show("Approval Step generation failed.");
                        throw new Exception();
                    }
                }
                else
                {
                    CopernicusMessageBox.Show("BO Generation did not happen successfully.\nApproval Step cannot be created.");
                    // Throwing here routes a failed BO generation through the same rollback as any
                    // other failure.
                    throw new Exception();
                }
            }
            catch (Exception ex)
            {
                // Any failure in the try removes the recorded files and UI nodes and reports the
                // exception message.
                status.ShowMessage("Deleting unwanted files ...");
                removeSAMAndBOActionFiles();
                CopernicusMessageBox.Show("Approval Step could not be created: " + ex.Message);
            }
            finally
            {
                // Runs on success and failure alike: releases the check-out, restores the cursor
                // and ends the status bar process.
                projectNode.KeepProjectFileCheckedOut(false);
                Cursor.Current = previousCursor;
                status.EndProcess("");
            }
            // After the file has been saved, Open it up in the Editor. 
            if (projectNode != null && approvalStepNode != null)
            {
                CopernicusProjectSystemUtil.openScriptEditor(projectNode, approvalStepNode.ID);
            }
            // The business object is disposed on every path that reaches this point.
            MSBTMUtil.disposeBusinessObject(bo);
            base.OnWizardFinish(e);
        }

               /// <summary>
               /// Designer controls. The lbl_-prefixed TextBoxes are disabled and serve as
               /// read-only display fields filled in setTaskTypeReviewLabels.
               /// </summary>
               private Label lbl_BO;
        private Label lbl_BO_Nodes;
        private TextBox lbl_bonode;
        private TextBox lbl_bonamespace;
        private TextBox lbl_boname;
        private TextBox lbl_taskname;
        private IContainer components;
        private ImageList imageList1;
        private ToolTip toolTip1;
        private GroupBox groupBoxHeader;
        private GroupBox groupBoxTNs;
        private TableLayoutPanel tableLayoutPanelTasks;
        private GroupBox groupBoxConditionFields;
        private DataGridView dataGridViewCondFields;
        private Label lbl_Bo_Namespace;
        private TableLayoutPanel tableLayoutPanel2;
        private DataGridViewTextBoxColumn FieldNameCol;
        private Label lbl_ApprovalProcessID;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components container when called from Dispose, then lets the
            // base class release its resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SAP.Copernicus.ApprovalStepNS.Wizard.MSBTMWizardPage5));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lbl_bonode = new System.Windows.Forms.TextBox();
            this.lbl_bonamespace = new System.Windows.Forms.TextBox();
            this.lbl_boname = new System.Windows.Forms.TextBox();
            this.lbl_taskname = new System.Windows.Forms.TextBox();
            this.lbl_BO_Nodes = new System.Windows.Forms.Label();
            this.lbl_Bo_Namespace = new System.Windows.Forms.Label();
            this.lbl_BO = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBoxHeader = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxTNs = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelTasks = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxConditionFields = new System.Windows.Forms.GroupBox();
            this.dataGridViewCondFields = new System.Windows.Forms.DataGridView();
            this.FieldNameCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl_ApprovalProcessID = new System.Windows.Forms.Label();
            this.groupBoxHeader.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBoxTNs.SuspendLayout();
            this.groupBoxConditionFields.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCondFields)).BeginInit();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Subtitle = "<<You can review the task details below.>>";
            this.Banner.TabStop = false;
            this.Banner.Title = "<<Review (4/4)>>";
            // 
            // lbl_bonode
            // 
            this.lbl_bonode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_bonode.Enabled = false;
            this.lbl_bonode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_bonode.Location = new System.Drawing.Point(206, 33);
            this.lbl_bonode.Name = "lbl_bonode";
            this.lbl_bonode.Size = new System.Drawing.Size(197, 20);
            this.lbl_bonode.TabIndex = 21;
            this.lbl_bonode.Text = "node";
            // 
            // lbl_bonamespace
            // 
            this.lbl_bonamespace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_bonamespace.Enabled = false;
            this.lbl_bonamespace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_bonamespace.Location = new System.Drawing.Point(206, 3);
            this.lbl_bonamespace.Name = "lbl_bonamespace";
            this.lbl_bonamespace.Size = new System.Drawing.Size(197, 20);
            this.lbl_bonamespace.TabIndex = 20;
            this.lbl_bonamespace.Text = "namespace";
            // 
            // lbl_boname
            // 
            this.lbl_boname.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_boname.Enabled = false;
            this.lbl_boname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_boname.Location = new System.Drawing.Point(632, 3);
            this.lbl_boname.Name = "lbl_boname";
            this.lbl_boname.Size = new System.Drawing.Size(199, 20);
            this.lbl_boname.TabIndex = 19;
            this.lbl_boname.Text = "boname";
            // 
            // lbl_taskname
            // 
            this.lbl_taskname.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_taskname.Enabled = false;
            this.lbl_taskname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_taskname.Location = new System.Drawing.Point(632, 33);
            this.lbl_taskname.Name = "lbl_taskname";
            this.lbl_taskname.Size = new System.Drawing.Size(199, 20);
            this.lbl_taskname.TabIndex = 17;
            this.lbl_taskname.Text = "name";
            this.lbl_taskname.Visible = false;
            // 
            // lbl_BO_Nodes
            // 
            this.lbl_BO_Nodes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_BO_Nodes.AutoSize = true;
            this.lbl_BO_Nodes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BO_Nodes.Location = new System.Drawing.Point(3, 33);
            this.lbl_BO_Nodes.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_BO_Nodes.Name = "lbl_BO_Nodes";
            this.lbl_BO_Nodes.Size = new System.Drawing.Size(197, 13);
            this.lbl_BO_Nodes.TabIndex = 10;
            this.lbl_BO_Nodes.Text = "BO Node:";
            // 
            // lbl_Bo_Namespace
            // 
            this.lbl_Bo_Namespace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Bo_Namespace.AutoSize = true;
            this.lbl_Bo_Namespace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Bo_Namespace.Location = new System.Drawing.Point(3, 3);
            this.lbl_Bo_Namespace.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Bo_Namespace.Name = "lbl_Bo_Namespace";
            this.lbl_Bo_Namespace.Size = new System.Drawing.Size(197, 13);
            this.lbl_Bo_Namespace.TabIndex = 9;
            this.lbl_Bo_Namespace.Text = "Business Object Namespace";
            // 
            // lbl_BO
            // 
            this.lbl_BO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_BO.AutoSize = true;
            this.lbl_BO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BO.Location = new System.Drawing.Point(429, 3);
            this.lbl_BO.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_BO.Name = "lbl_BO";
            this.lbl_BO.Size = new System.Drawing.Size(197, 13);
            this.lbl_BO.TabIndex = 8;
            this.lbl_BO.Text = "BO:";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Edit.gif");
            // 
            // groupBoxHeader
            // 
            this.groupBoxHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxHeader.Controls.Add(this.tableLayoutPanel2);
            this.groupBoxHeader.Location = new System.Drawing.Point(4, 71);
            this.groupBoxHeader.Name = "groupBoxHeader";
            this.groupBoxHeader.Size = new System.Drawing.Size(846, 109);
            this.groupBoxHeader.TabIndex = 29;
            this.groupBoxHeader.TabStop = false;
            this.groupBoxHeader.Text = "Header Information";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Controls.Add(this.lbl_taskname, 4, 1);
            this.tableLayoutPanel2.Controls.Add(this.lbl_ApprovalProcessID, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.lbl_bonode, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.lbl_bonamespace, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.lbl_BO_Nodes, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.lbl_BO, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.lbl_boname, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.lbl_Bo_Namespace, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(834, 84);
            this.tableLayoutPanel2.TabIndex = 22;
            // 
            // groupBoxTNs
            // 
            this.groupBoxTNs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxTNs.Controls.Add(this.tableLayoutPanelTasks);
            this.groupBoxTNs.Location = new System.Drawing.Point(4, 187);
            this.groupBoxTNs.Name = "groupBoxTNs";
            this.groupBoxTNs.Size = new System.Drawing.Size(846, 398);
            this.groupBoxTNs.TabIndex = 30;
            this.groupBoxTNs.TabStop = false;
            this.groupBoxTNs.Text = "Tasks and Notifications";
            // 
            // tableLayoutPanelTasks
            // 
            this.tableLayoutPanelTasks.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanelTasks.AutoScroll = true;
            this.tableLayoutPanelTasks.ColumnCount = 1;
            this.tableLayoutPanelTasks.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTasks.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelTasks.Name = "tableLayoutPanelTasks";
            this.tableLayoutPanelTasks.Size = new System.Drawing.Size(840, 376);
            this.tableLayoutPanelTasks.TabIndex = 0;
            // 
            // groupBoxConditionFields
            // 
            this.groupBoxConditionFields.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxConditionFields.Controls.Add(this.dataGridViewCondFields);
            this.groupBoxConditionFields.Location = new System.Drawing.Point(4, 591);
            this.groupBoxConditionFields.Name = "groupBoxConditionFields";
            this.groupBoxConditionFields.Size = new System.Drawing.Size(846, 209);
            this.groupBoxConditionFields.TabIndex = 31;
            this.groupBoxConditionFields.TabStop = false;
            this.groupBoxConditionFields.Text = "Field Selection for Conditions";
            // 
            // dataGridViewCondFields
            // 
            this.dataGridViewCondFields.AllowUserToAddRows = false;
            this.dataGridViewCondFields.AllowUserToDeleteRows = false;
            this.dataGridViewCondFields.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewCondFields.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewCondFields.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewCondFields.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FieldNameCol});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCondFields.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewCondFields.Location = new System.Drawing.Point(6, 19);
            this.dataGridViewCondFields.Name = "dataGridViewCondFields";
            this.dataGridViewCondFields.ReadOnly = true;
            this.dataGridViewCondFields.RowHeadersVisible = false;
            this.dataGridViewCondFields.Size = new System.Drawing.Size(834, 184);
            this.dataGridViewCondFields.TabIndex = 0;
            // 
            // FieldNameCol
            // 
            this.FieldNameCol.HeaderText = "FieldName";
            this.FieldNameCol.Name = "FieldNameCol";
            this.FieldNameCol.ReadOnly = true;
            // 
            // lbl_ApprovalProcessID
            // 
            this.lbl_ApprovalProcessID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_ApprovalProcessID.AutoSize = true;
            this.lbl_ApprovalProcessID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ApprovalProcessID.Location = new System.Drawing.Point(429, 33);
            this.lbl_ApprovalProcessID.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_ApprovalProcessID.Name = "lbl_ApprovalProcessID";
            this.lbl_ApprovalProcessID.Size = new System.Drawing.Size(197, 13);
            this.lbl_ApprovalProcessID.TabIndex = 6;
            this.lbl_ApprovalProcessID.Text = "ApprovalProcessID";
            this.lbl_ApprovalProcessID.Visible = false;
            // 
            // MSBTMWizardPage5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = false;
            this.Controls.Add(this.groupBoxConditionFields);
            this.Controls.Add(this.groupBoxTNs);
            this.Controls.Add(this.groupBoxHeader);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "MSBTMWizardPage5";
            this.Size = new System.Drawing.Size(853, 856);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.BTMWizardPage5_SetActive);
            this.Controls.SetChildIndex(this.groupBoxHeader, 0);
            this.Controls.SetChildIndex(this.groupBoxTNs, 0);
            this.Controls.SetChildIndex(this.groupBoxConditionFields, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.groupBoxHeader.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.groupBoxTNs.ResumeLayout(false);
            this.groupBoxConditionFields.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCondFields)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
