/*
 * Edits one approval step that is loaded from an XML task file. LoadFiles deserializes the file
 * into approvalStep, resolves the reference business object and node, and reports differences from
 * the backend. It then calls initializeUIElements, which fills the tabs and reattaches the change
 * handlers. While the user types, handlers copy the raw box text into the model, set per-task
 * created or updated flags and raise ContentChanged once per dirty period. The checkboxes add or
 * drop notification and revision tasks, which createNewTask clones from the approval task.
 * SaveFiles validates, generates UIs for new tasks and Base64-encodes the texts through
 * SaveTaskAndGenerateUpdate, then serializes the step, writes the local file and saves and
 * activates it through the XRepMapper; LoadFiles must run before any handler or SaveFiles, because
 * all of them read approvalStep.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Core.Util.Forms;
using SAP.Copernicus.Core.GUI;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    public partial class BTMEditorControl : UserControl
    {

        /// <summary>
        /// Upper-cased project name followed by "_", computed in LoadFiles and shown on each tab as
        /// the prefix label in front of the task type ID box.
        /// </summary>
        string solutionName = string.Empty;
        /// <summary>
        /// Path of the XML file given to LoadFiles; SaveFiles writes the serialized step back to
        /// this path.
        /// </summary>
        String localFilePath = string.Empty;
        /// <summary>
        /// Repository path that x_map maps from localFilePath during LoadFiles; SaveFiles saves and
        /// activates the serialized XML under this path.
        /// </summary>
        String xrepFilePath = string.Empty;

        /// <summary>
        /// Node identifier read from the approval task's reference BO attributes; passed to the
        /// attribute selection dialogs and to UI generation in SaveFiles.
        /// </summary>
        public string referenceBONode = "";
        /// <summary>
        /// Name of the node object found for referenceBONode. It stays empty when the BO or node
        /// can't be resolved, and SaveFiles then sees it as different from the root node name.
        /// </summary>
        public string referenceBONodeName = "";

        /// <summary>
        /// Mapper instance fetched in the constructor; it translates local paths to repository
        /// paths and performs the save and activation.
        /// </summary>
        SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper x_map = null;

        /// <summary>
        /// Step model deserialized by LoadFiles. Handlers change it directly as the user edits, and
        /// SaveFiles serializes it as a whole.
        /// </summary>
        ApprovalStep approvalStep;
        /// <summary>
        /// Set by approval task text edits and cleared after a save. The approval task is only ever
        /// updated here, never created.
        /// </summary>
        Boolean taskUpdated;
        /// <summary>
        /// Created flags are set when a checkbox adds a task and cleared once SaveFiles has saved
        /// that task; SaveTaskAndGenerateUpdate lets "created" take precedence over "updated".
        /// </summary>
        Boolean appNotifCreated;
        Boolean rejNotifCreated;
        Boolean revTaskCreated;
        /// <summary>
        /// Updated flags are set by the text and description handlers and reset to false whenever
        /// the matching checkbox is toggled.
        /// </summary>
        Boolean appNotifUpdated;
        Boolean rejNotifUpdated;
        Boolean revTaskUpdated;
        //ArrayList that contains all the Task Parameters
        ArrayList taskParamList;
        /// <summary>
        /// Rich text box that last received a click; parameter insertion writes into it. It becomes
        /// null once focus has left all edit boxes and parameter buttons.
        /// </summary>
        RichTextBox selectedBox;

        /// <summary>
        /// Reference business object, looked up lazily by proxy name in several places; it stays
        /// null while the lookup returns nothing.
        /// </summary>
        BusinessObject bo = null;

        /// <summary>
        /// isDirty lets ContentChanged fire only on the first change after a load or save. isLoaded
        /// keeps changes made while LoadFiles fills the controls from raising the event.
        /// </summary>
        Boolean isDirty = false;
        Boolean isLoaded = false;
        /// <summary>
        /// Running id counter, seeded from the cleaned approval task parameter count. Each new or
        /// edited parameter increments it and takes the new value as its id; for example, with 3
        /// parameters loaded the next new parameter gets id 4.
        /// </summary>
        int numParameters;

        //ChangeTypes and EventArgs for when the content of tasks is changed
        public event EventHandler ContentChanged;
        /// <summary>
        /// Notifies listeners only when the control is loaded and not yet dirty, then marks it
        /// dirty, so a burst of keystrokes produces one event. SaveFiles clears isDirty so that the
        /// next edit notifies again.
        /// </summary>
        private void RaiseContentChanged(object sender, EventArgs e)
        {
            if ((!isDirty) && isLoaded)
            {
                isDirty = true;
                if (ContentChanged != null)
                {
                    ContentChanged(sender, e);
                }
            }
        }

        #region Constructors

        /// <summary>
        /// Builds the designer controls, fetches the shared XRepMapper and replaces designer
        /// captions with resource strings; no data is shown until LoadFiles runs.
        /// </summary>
        public BTMEditorControl()
        {
            InitializeComponent();

            if (x_map == null)
            {
                x_map = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance();
            }
            SetUIText();

        }
        #endregion Constructors

        #region SetUIText Function

        /// <summary>
        /// Overrides the designer captions with resource strings so that the header, group boxes,
        /// field labels and tab titles come from the resources.
        /// </summary>
        private void SetUIText()
        {
            label1.Text = SAP.Copernicus.ApprovalStepNS.Resources.BTMEditorHeader;
            label49.Text = SAP.Copernicus.ApprovalStepNS.Resources.BTMEditorHeaderLabelOne;
            label50.Text = SAP.Copernicus.ApprovalStepNS.Resources.BTMEditorHeaderLabelTwo;
            group_taskproperties.Text = SAP.Copernicus.ApprovalStepNS.Resources.BTMEditorGroupTaskProperties;
            label7.Text = SAP.Copernicus.ApprovalStepNS.Resources.BTMEditorApprovalStepName;
            label9.Text = SAP.Copernicus.ApprovalStepNS.Resources.BTMLblBusinessObject;
            label10.Text = SAP.Copernicus.ApprovalStepNS.Resources.BTMLblBusinessObjectNameSpace;
            label11.Text = SAP.Copernicus.ApprovalStepNS.Resources.BTMLblBusinessObjectNode;
            taskTypesInfo.Text = SAP.Copernicus.ApprovalStepNS.Resources.BTMEditorGroupRelatedTaskTypes;
            label2.Text = SAP.Copernicus.ApprovalStepNS.Resources.BTMlblRevisionTasks;
            label3.Text = SAP.Copernicus.ApprovalStepNS.Resources.BTMStepOneLblApprovalNotf;
            label4.Text = SAP.Copernicus.ApprovalStepNS.Resources.BTMApprovalTask;

            // The " *" suffix marks each tab as required. ValidateValues and the description
            // handlers strip every "*" from these captions before passing them on as a header; for
            // example, "Caption *" becomes "Caption " with a trailing space.
            tbApprovalTask.Text = SAP.Copernicus.ApprovalStepNS.Resources.BTMApprovalTask + " *";
            tbApprovalNotification.Text = SAP.Copernicus.ApprovalStepNS.Resources.BTMStepFiveLblApprovalNotification + " *";
            tbRejectionNotifications.Text = SAP.Copernicus.ApprovalStepNS.Resources.BTMStepFiveLblRejectionNotification + " *";
            tbRevisionTask.Text = SAP.Copernicus.ApprovalStepNS.Resources.BTMlblRevisionTasks + " *";

        }

        #endregion SetUIText Function

        #region Load and Save Functions

        /// <summary>
        /// Order matters: deserialize, fill the person responsible labels (which needs
        /// approvalStep), resolve the BO and node, map the paths, report backend differences, fill
        /// the UI, and only then set isLoaded so that later edits count as changes.
        /// </summary>
        public void LoadFiles(String taskFileName)
        {
            // The whole step, including the optional notification and revision tasks, comes from
            // this file; a malformed file throws out of LoadFiles before any UI is touched.
            approvalStep = XMLSerializable<ApprovalStep>.DeserializeFromXML(taskFileName);
            setPersonResponsibleText();
            // A BO resolved earlier on this control is reused; otherwise it is looked up by the
            // approval task's reference proxy name.
            if (bo == null)
            {
                bo = BTMUtil.getBObyName(approvalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO.ProxyName);
            }

            TaskAttributes taskAttributes = approvalStep.ApprovalTask.TaskType.taskAttributes;
            referenceBONode = taskAttributes.attribReferenceBO.Node;
            // The node is looked up only when the BO is known. A null node leaves
            // referenceBONodeName at its previous value, which is empty on the first load.
            BusinessObject_Node referenceBONodeObj= bo != null ? BTMUtil.getBONodebyName(bo, referenceBONode) : null;
            if (referenceBONodeObj != null)
            {
                referenceBONodeName=referenceBONodeObj.Name;
                referenceBONodeName = referenceBONodeObj.Name;
            }

            localFilePath = taskFileName;
            // The repository path is computed once here and reused by every later SaveFiles call.
            xrepFilePath = x_map.GetXrepPathforLocalFile(taskFileName);
            // For example, a project named "demo" gives the prefix "DEMO_", which
            // initializeUIElements copies into the four solution name labels.
            solutionName = BTMUtil.getProjectName().ToUpper() + "_";
            
            //Return a list of changes between the task definition and the backend structures
            if (bo == null)
            {
                // Retries the lookup only when the earlier one returned null.
                bo = BTMUtil.getBObyName(approvalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO.ProxyName);
            }
            // Starts as an empty list so that a missing BO can still be reported as a single
            // result.
            List<BTMValidationResult> aValidationResults = new List<BTMValidationResult>();
            if (bo != null)
            {
                // Compares the step's definitions with the current backend structures of the BO
                // and node; the node object may be null here.
                aValidationResults = BTMUtil.CheckForPSMChanges(approvalStep, bo, referenceBONodeObj);
            }
            else
            {
                // Without a BO no detailed comparison is possible, so one result naming the proxy
                // name under the category "Business Object" is shown instead.
                aValidationResults.Add(new BTMValidationResult(null, approvalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO.ProxyName, "Business Object"));
            }
            // The result screen appears only when at least one difference was found; loading
            // continues either way.
            if (aValidationResults != null && aValidationResults.Count > 0)
            {
                BTMValidationResultScreen resultFrm = new BTMValidationResultScreen();
                resultFrm.ShowResult(aValidationResults);
            }
            // The UI is filled before isLoaded is set, so RaiseContentChanged ignores anything
            // triggered while controls are populated.
            initializeUIElements();
            isLoaded = true;
        }

        /// <summary>
        /// Fills every control from approvalStep. Handlers are detached first so that filling
        /// neither writes back into the model nor sets update flags, and they are reattached at the
        /// end. Parameters whose names are null, empty or "&amp;&amp;" are removed from each task's
        /// list. Tabs for absent optional tasks are removed.
        /// </summary>
        private void initializeUIElements()
        {
            // The approval task is mandatory, so its checkbox is checked and locked;
            // ValidateValues therefore always checks the approval task fields after a load.
            ui_appTaskCheckBox.Checked = true;
            ui_appTaskCheckBox.Enabled = false;

            ui_apptaskID.ReadOnly = true;
            // Written before the handlers are detached, which is harmless because ui_apptaskID has
            // no TextChanged handler attached in the designer or here.
            ui_apptaskID.Text = approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName;

            lapptaskExecutionUI.Text = approvalStep.ApprovalTask.TaskExecutionUI;
            lappTLV.Text = approvalStep.ApprovalTask.TaskTLV;

            ui_solutionNameLabel1.Text = solutionName;
            ui_solutionNameLabel2.Text = solutionName;
            ui_solutionNameLabel3.Text = solutionName;
            ui_solutionNameLabel4.Text = solutionName;

            lbl_approvalStepName.Text = approvalStep.ApprovalStepID;

            TaskAttributesReferenceBO taskAttribs = approvalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO;
            lbl_boname.Text = taskAttribs.Name;
            lbl_bonamespace.Text = taskAttribs.NameSpace;
            lbl_bonode.Text = taskAttribs.Node;

            //Clean Up Event Handlers
            approvalTaskTitle.TextChanged -= this.updateApprovalTaskTitle;
            // Detaching before the texts are written keeps formatAndAddText from firing the update
            // handlers, which would set the updated flags and overwrite the Base64 data in the
            // model with plain text. Because removing an unattached handler does nothing, repeated
            // loads don't stack handlers.
            approvalTaskDesc.TextChanged -= this.updateApprovalTaskDesc;

            // The designer attaches the checkbox handlers. Without detaching them, the Checked =
            // true assignments below would run addNotifications or addRevisionTask and replace the
            // loaded tasks with new clones.
            ui_notificationCheckBox.CheckedChanged -= this.addNotifications;
            ui_RevisionTaskCheckBox.CheckedChanged -= this.addRevisionTask;

            appNotifDesc.TextChanged -= this.updateAppNotifTaskDesc;
            appNotifTitle.TextChanged -= this.updateAppNotifTaskTitle;

            revisionTaskDesc.TextChanged -= this.updateRevisionTaskDesc;
            revisionTaskTitle.TextChanged -= this.updateRevisionTaskTitle;

            rejNotifDesc.TextChanged -= this.updateRejNotifTaskDesc;
            rejNotifTitle.TextChanged -= this.updateRejNotifTaskTitle;

            ui_apprejID.TextChanged -= this.updateRejNotifTaskID;
            ui_appnotifID.TextChanged -= this.updateAppNotifTaskID;
            ui_revtaskID.TextChanged -= this.updateRevisionTaskID;
            
            //Write out the texts that are in the xml
            formatAndAddText(approvalTaskTitle, approvalStep.ApprovalTask.TaskType.taskTexts.title.Data);
            // Both approval texts are decoded from Base64 and styled; the approval task boxes get
            // their TextChanged handlers only when they are reattached below.
            formatAndAddText(approvalTaskDesc, approvalStep.ApprovalTask.TaskType.taskTexts.desc.Data);
            // The loop runs backwards so that removing an item doesn't shift the items still to be
            // visited; for example, in [a, "", b] index 2 is kept, index 1 is removed and index 0
            // is unaffected.
            for (int i = approvalStep.ApprovalTask.TaskType.parameterList.Count - 1; i >= 0; i--)
            {
                TaskBinding parameter = (TaskBinding)approvalStep.ApprovalTask.TaskType.parameterList[i];
                if (parameter.name == null || string.IsNullOrEmpty(parameter.name) || parameter.name.Equals("&&"))
                {
                    approvalStep.ApprovalTask.TaskType.parameterList.Remove(parameter);
                }
            }

            //Generate the Parameter List from the BTMWizardOutput structure
            taskParamList = approvalStep.ApprovalTask.TaskType.parameterList;

            //Write out the tasks that have been defined already
            if (approvalStep.ApprovalNotification != null)
            {
                // Only ApprovalNotification is tested, so RejectionNotification must be set
                // whenever it is set; addNotifications creates and clears the two together.
                for (int i = approvalStep.ApprovalNotification.TaskType.parameterList.Count - 1; i >= 0; i--)
                {
                    TaskBinding parameter = (TaskBinding)approvalStep.ApprovalNotification.TaskType.parameterList[i];
                    if (parameter.name == null || string.IsNullOrEmpty(parameter.name) || parameter.name.Equals("&&"))
                    {
                        approvalStep.ApprovalNotification.TaskType.parameterList.Remove(parameter);
                    }
                }

                for (int i = approvalStep.RejectionNotification.TaskType.parameterList.Count - 1; i >= 0; i--)
                {
                    TaskBinding parameter = (TaskBinding)approvalStep.RejectionNotification.TaskType.parameterList[i];
                    if (parameter.name == null || string.IsNullOrEmpty(parameter.name) || parameter.name.Equals("&&"))
                    {
                        approvalStep.RejectionNotification.TaskType.parameterList.Remove(parameter);
                    }
                }

                
                // Assigning the ID texts fires nothing here because the ID handlers are detached.
                ui_appnotifID.Text = approvalStep.ApprovalNotification.TaskType.taskAttributes.taskTypeName;
                ui_apprejID.Text =  approvalStep.RejectionNotification.TaskType.taskAttributes.taskTypeName;

                ui_appnotifID.ReadOnly = true;
                ui_apprejID.ReadOnly = true;

                lappNotifTaskExecutionUI.Text = approvalStep.ApprovalNotification.TaskExecutionUI;
                lappNotifTLV.Text = approvalStep.ApprovalNotification.TaskTLV;
                lrejNotifTaskExecutionUI.Text = approvalStep.RejectionNotification.TaskExecutionUI;
                lrejNotifTLV.Text = approvalStep.RejectionNotification.TaskTLV;

                // Notifications that already exist can't be removed in this editor: the box is
                // checked and then disabled.
                ui_notificationCheckBox.Checked = true;
                ui_notificationCheckBox.Enabled = false;

                formatAndAddText(appNotifTitle, approvalStep.ApprovalNotification.TaskType.taskTexts.title.Data);
                formatAndAddText(appNotifDesc, approvalStep.ApprovalNotification.TaskType.taskTexts.desc.Data);
                formatAndAddText(rejNotifTitle, approvalStep.RejectionNotification.TaskType.taskTexts.title.Data);
                formatAndAddText(rejNotifDesc, approvalStep.RejectionNotification.TaskType.taskTexts.desc.Data);
                
            }
            else
            {
                // Without notifications both tabs are removed; addNotifications adds them back if
                // the user checks the box.
                tbCtrlTask.TabPages.Remove( tbApprovalNotification );
                tbCtrlTask.TabPages.Remove( tbRejectionNotifications );
            }
            if (approvalStep.RevisionTask != null)
            {
                for (int i = approvalStep.RevisionTask.TaskType.parameterList.Count - 1; i >= 0; i--)
                {
                    TaskBinding parameter = (TaskBinding)approvalStep.RevisionTask.TaskType.parameterList[i];
                    if (parameter.name == null || string.IsNullOrEmpty(parameter.name) || parameter.name.Equals("&&"))
                    {
                        approvalStep.RevisionTask.TaskType.parameterList.Remove(parameter);
                    }
                }

                // The ID box is set while its handler is detached, so the loaded name is not
                // written back.
                ui_revtaskID.Text = approvalStep.RevisionTask.TaskType.taskAttributes.taskTypeName;

                ui_revtaskID.ReadOnly = true;

                lrevtaskExecutionUI.Text = approvalStep.RevisionTask.TaskExecutionUI;
                lrevTLV.Text = approvalStep.RevisionTask.TaskTLV;

                // As with notifications, an existing revision task is locked in place by disabling
                // its checkbox.
                ui_RevisionTaskCheckBox.Checked = true;
                ui_RevisionTaskCheckBox.Enabled = false;

                formatAndAddText(revisionTaskTitle, approvalStep.RevisionTask.TaskType.taskTexts.title.Data);
                formatAndAddText(revisionTaskDesc, approvalStep.RevisionTask.TaskType.taskTexts.desc.Data);
                
            }
            else
            {
                // Without a revision task its tab is hidden until addRevisionTask adds it again.
                tbCtrlTask.TabPages.Remove( tbRevisionTask );
            }


            //Event Handlers
            approvalTaskTitle.TextChanged += this.updateApprovalTaskTitle;
            // Reattaches the same handlers that were detached above, so that from now on only user
            // edits update the flags and the model.
            approvalTaskDesc.TextChanged += this.updateApprovalTaskDesc;

            ui_notificationCheckBox.CheckedChanged += this.addNotifications;
            ui_RevisionTaskCheckBox.CheckedChanged += this.addRevisionTask;

            appNotifDesc.TextChanged += this.updateAppNotifTaskDesc;
            appNotifTitle.TextChanged += this.updateAppNotifTaskTitle;

            revisionTaskDesc.TextChanged += this.updateRevisionTaskDesc;
            revisionTaskTitle.TextChanged += this.updateRevisionTaskTitle;

            rejNotifDesc.TextChanged += this.updateRejNotifTaskDesc;
            rejNotifTitle.TextChanged += this.updateRejNotifTaskTitle;

            ui_apprejID.TextChanged +=this.updateRejNotifTaskID;
            ui_appnotifID.TextChanged += this.updateAppNotifTaskID;
            ui_revtaskID.TextChanged += this.updateRevisionTaskID;
            // The id counter starts from the cleaned approval task list, so new parameters are
            // numbered after the loaded ones.
            numParameters = approvalStep.ApprovalTask.TaskType.parameterList.Count;
            // Parameter buttons start disabled and are enabled again by selectTextBox when an edit
            // box is clicked.
            disableAllParameterButtons();
        }

        //Show the person responsible of each task type in the user interface for reference.
        private void setPersonResponsibleText()
        {
            // For each task that exists, the label shows the name of the first responsibility
            // binding whose target expression contains "RSP_SHORTCUT_UUIDS". If no binding
            // matches, the label keeps its designer text.
            if (approvalStep.ApprovalTask != null)
            {
                foreach (TaskBinding item in approvalStep.ApprovalTask.TaskType.taskAttributes.attribResponsibilities.parameterList)
                {
                    if (item.targetExp.Contains("RSP_SHORTCUT_UUIDS"))
                    {

                        this.lblApprovalTaskPersonResponsibleValue.Text = item.name;

                        // Only the first match is used; later matching bindings are ignored.
                        break;
                    }
                }
            }
            if (approvalStep.ApprovalNotification != null)
            {

                foreach (TaskBinding item in approvalStep.ApprovalNotification.TaskType.taskAttributes.attribResponsibilities.parameterList)
                {
                    if (item.targetExp.Contains("RSP_SHORTCUT_UUIDS"))
                    {

                        this.lblApprovalNotifPersonResponsibleValue.Text = item.name;

                        break;
                    }
                }

            }
            if (approvalStep.RejectionNotification != null)
            {
                foreach (TaskBinding item in approvalStep.RejectionNotification.TaskType.taskAttributes.attribResponsibilities.parameterList)
                {
                    if (item.targetExp.Contains("RSP_SHORTCUT_UUIDS"))
                    {

                        this.lblRejectionNotifPersonResponsibleValue.Text = item.name;

                        break;
                    }
                }
            }
            if (approvalStep.RevisionTask != null)
            {

                foreach (TaskBinding item in approvalStep.RevisionTask.TaskType.taskAttributes.attribResponsibilities.parameterList)
                {
                    if (item.targetExp.Contains("RSP_SHORTCUT_UUIDS"))
                    {

                        this.lblRevisionTaskPersonResponsibleValue.Text = item.name;

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Decodes Base64 UTF-8 text and appends it to the box, alternating plain and parameter
        /// style on segments split at "&amp;". Parameter segments are written back wrapped in
        /// "&amp;". For example, "Order &amp;ID&amp; due" splits into ["Order ", "ID", " due"]:
        /// "Order " plain, "&amp;ID&amp;" underlined blue, " due" plain.
        /// </summary>
        private void formatAndAddText(RichTextBox rtb, string inputText)
        {


            // Input that isn't valid Base64 makes Convert.FromBase64String throw a
            // FormatException, which leaves LoadFiles.
            string textString = Encoding.UTF8.GetString(Convert.FromBase64String(inputText));
            int alphabet = 0;
            //Format the parameters to be underlined
            string[] splitText = textString.Split(new string[] { "&" }, StringSplitOptions.RemoveEmptyEntries);
            // A leading "&" means the first segment is a parameter, so styling starts in parameter
            // mode; for example, "&ID& done" gives "&ID&" styled, then " done" plain.
            if (textString.StartsWith("&"))
            {
                alphabet = 1;
            }
            else
            {
                alphabet = 0;
            }
            for (int sp = 0; sp < splitText.Length; sp++)
            {
                if (alphabet == 0)
                {
                    setRegularSettingsForDescBox(rtb);
                    alphabet = 1;
                    // The selection is empty after each insertion, so this inserts the segment at
                    // the caret right after the previous one, in the style set just before.
                    rtb.SelectedText += splitText[sp];
                }
                else
                {
                    setParamSettingsForDescBox(rtb);
                    alphabet = 0;
                    // The "&" delimiters removed by Split are put back around the parameter, so
                    // the box text matches the decoded text for well-formed input.
                    rtb.SelectedText = rtb.SelectedText + "&" + splitText[sp] + "&";
                }
            }
            // Resetting the style keeps text that the user types after the last segment plain.
            setRegularSettingsForDescBox(rtb);
        }

        /// <summary>
        /// Order: validate, show the wait cursor and dialog, resolve the BO, generate UIs for newly
        /// created tasks and sync their agent names, write each task's flags and encoded texts,
        /// serialize, write the local file, then save and activate in the repository. Flags are
        /// cleared per task once it is saved, so a second save doesn't create the task again.
        /// </summary>
        public void SaveFiles(String taskFilename)
        {

            // Invalid input returns without writing anything. The messages appear only as error
            // icons next to the fields, and isDirty stays set.
            if (!ValidateValues())
            {
                return;
            }
            //Show WaitCursor
            Cursor OldCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            CustomDialog dlg = null;
            try
            {
                // The dialog is created before any backend work, and the finally block closes it.
                dlg = new CustomDialog("Please Wait", "Applying changes to the backend.");

                //Update Information
                if (bo == null)
                {
                    bo = BTMUtil.getBObyName(approvalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO.ProxyName);
                }
                BTMTaskExecutionUI UICheck = new BTMTaskExecutionUI(approvalStep, bo);

                // The BO must resolve at this point, because its root node is read directly.
                string boRootNode = bo.RootNode.Name; 
                string repInfo = "";
                // repInfo becomes "X" when the reference node name differs from the root node name
                // and stays empty otherwise. For example, reference node "Item" against root
                // "Root" gives "X", and so does an empty referenceBONodeName.
                if (!boRootNode.Equals(referenceBONodeName))
                {

                    repInfo = "X";
                }

                //Create Notify Task if it needs to be created.
                if (appNotifCreated || rejNotifCreated)
                {
                   
                    // Both notification UIs are generated by one call. Afterwards the ID boxes
                    // lock again, and the agent and rule names are rebuilt from the task type
                    // names, which the user may have edited since checking the box.
                    UICheck.createNotificationUI(repInfo, referenceBONode);
                    ui_notificationCheckBox.Enabled = false;
                    ui_appnotifID.ReadOnly = true;
                    ui_apprejID.ReadOnly = true;
                    updateTaskAttributes(approvalStep.ApprovalNotification);
                    updateTaskAttributes(approvalStep.RejectionNotification);
                }

                //Create Rev Task if it needs to be created.
                if (revTaskCreated)
                {
                    // The revision UI is generated the same way, and its agent names follow the
                    // possibly edited revision ID.
                    UICheck.createRevisionTaskUI(repInfo, referenceBONode);
                    ui_RevisionTaskCheckBox.Enabled = false;
                    ui_revtaskID.ReadOnly = true;
                    updateTaskAttributes(approvalStep.RevisionTask);
                }

                //Check if the task has been updated - only if it's not in the process of being created
                if (taskUpdated)
                {
                    //Save the Task Now
                    SaveTaskAndGenerateUpdate(approvalStep.ApprovalTask, false, taskUpdated);
                    // The approval task is passed with created false; it only ever gets the
                    // updated flag.
                    taskUpdated = false;
                }
                else
                {
                    // An unchanged task gets blank flags, so values carried in from the file or
                    // from an earlier save are not serialized again.
                    approvalStep.ApprovalTask.isCreated = " ";
                    approvalStep.ApprovalTask.isUpdated = " ";
                }

                //Save the ApprovalNotifTask
                if (appNotifCreated || appNotifUpdated)
                {
                    //Save the task now
                    SaveTaskAndGenerateUpdate(approvalStep.ApprovalNotification, appNotifCreated, appNotifUpdated);

                    // Both flags are cleared so that a later save without further edits writes
                    // blank flags through the else branch.
                    appNotifCreated = false;
                    appNotifUpdated = false;
                }
                else if(approvalStep.ApprovalNotification!=null)
                {
                    // The else-if guards against a step that has no notifications.
                    approvalStep.ApprovalNotification.isCreated = " ";
                    approvalStep.ApprovalNotification.isUpdated = " ";
                }

                //Save the RejNotifTask
                if (rejNotifCreated || rejNotifUpdated)
                {
                    //Save the task now
                    SaveTaskAndGenerateUpdate(approvalStep.RejectionNotification, rejNotifCreated, rejNotifUpdated);

                    rejNotifCreated = false;
                    rejNotifUpdated = false;
                }
                else if (approvalStep.RejectionNotification != null)
                {
                    // Same reset for the rejection notification when it exists and is unchanged.
                    approvalStep.RejectionNotification.isCreated = " ";
                    approvalStep.RejectionNotification.isUpdated = " ";
                }

                //Save the RevisionTask
                if (revTaskCreated || revTaskUpdated)
                {
                    //Save the task now
                    SaveTaskAndGenerateUpdate(approvalStep.RevisionTask, revTaskCreated, revTaskUpdated);

                    revTaskCreated = false;
                    revTaskUpdated = false;
                }
                else if (approvalStep.RevisionTask != null)
                {
                    // Same reset for the revision task when it exists and is unchanged.
                    approvalStep.RevisionTask.isCreated = " ";
                    approvalStep.RevisionTask.isUpdated = " ";
                }


                //Now Serialize the ApprovalStep Structure to XML
                String serializedXMLString = XMLSerializable<ApprovalStep>.SerializeToXMLString(approvalStep);

                //Save local file
                LocalFileHandler.CreateFileOnDisk(serializedXMLString, localFilePath, true);

                //Save the changes to XRep and activate
                x_map.SaveAndActivateLocalFileInXRep(xrepFilePath, serializedXMLString, false);

                System.Windows.Forms.Cursor.Current = OldCursor;
                // Clearing isDirty lets the next edit raise ContentChanged again.
                isDirty = false;
            }
            finally
            {
                // Closes the wait dialog whether the save completed or threw.
                dlg.Close();
            }
        }

        /// <summary>
        ///  Validate Value
        /// </summary>
        /// <returns></returns>
        private bool ValidateValues()
        {
            // Checks each enabled task: title and description must not be blank, and the
            // description must pass BTMUtil.CheckBTMDescConsistancy against a parameter list. Each
            // box's error is set or cleared, so fixed fields lose their icon. No check stops
            // early, so every failing field is marked in one pass.
            bool isvalid = true;

            // The approval checkbox is checked and disabled during load, so this block runs on
            // every save.
            if (ui_appTaskCheckBox.Checked)
            {
                if (this.approvalTaskTitle.Text.Trim() == string.Empty)
                {

                    errorProviderApproval.SetIconAlignment(approvalTaskTitle, ErrorIconAlignment.MiddleRight);
                    errorProviderApproval.SetError(approvalTaskTitle, "Enter approval task title");
                    isvalid = false;
                }
                else
                {
                    // An empty error string removes the icon left from an earlier failed
                    // validation.
                    this.errorProviderApproval.SetError(approvalTaskTitle, string.Empty);
                }
                if (this.approvalTaskDesc.Text.Trim() == string.Empty)
                {
                    errorProviderApproval.SetIconAlignment(approvalTaskDesc, ErrorIconAlignment.MiddleRight);
                    errorProviderApproval.SetError(approvalTaskDesc, "Enter approval task description");
                    isvalid = false;
                }
                else
                {

                    //validate entered Paramertes in Description exists in Paramter List or not 
                    string tabHeader = this.tbApprovalTask.Text.Replace("*", "");
                    // The approval description is checked against the approval task's parameter
                    // list, which is the same list object as taskParamList.
                    Boolean ok = BTMUtil.CheckBTMDescConsistancy(tabHeader, approvalTaskDesc.Text, approvalStep.ApprovalTask.TaskType.parameterList);
                    if (ok == true)
                        errorProviderApproval.SetError(approvalTaskDesc, string.Empty);
                    else
                    {
                        errorProviderApproval.SetIconAlignment(approvalTaskDesc, ErrorIconAlignment.MiddleRight);
                        errorProviderApproval.SetError(approvalTaskDesc, "Correct the approval task description");
                        isvalid = false;
                    }
                }
            }

            if (ui_RevisionTaskCheckBox.Checked)
            {
                if (this.revisionTaskTitle.Text.Trim() == string.Empty)
                {

                    errorProviderApproval.SetIconAlignment(revisionTaskTitle, ErrorIconAlignment.MiddleRight);
                    errorProviderApproval.SetError(revisionTaskTitle, "Enter revision task title");
                    isvalid = false;
                }
                else
                {
                    this.errorProviderApproval.SetError(revisionTaskTitle, string.Empty);
                }
                if (this.revisionTaskDesc.Text.Trim() == string.Empty)
                {
                    errorProviderApproval.SetIconAlignment(revisionTaskDesc, ErrorIconAlignment.MiddleRight);
                    errorProviderApproval.SetError(revisionTaskDesc, "Enter revision task description");
                    isvalid = false;
                }
                else
                {

                    //validate entered Paramertes in Description exists in Paramter List or not 
                    string tabHeader = this.tbRevisionTask.Text.Replace("*", "");
                    // The revision description is checked against taskParamList, the shared
                    // parameter list that SaveTaskAndGenerateUpdate also assigns to the revision
                    // task.
                    Boolean ok = BTMUtil.CheckBTMDescConsistancy(tabHeader, revisionTaskDesc.Text, taskParamList);
                    if (ok == true)
                        errorProviderApproval.SetError(revisionTaskDesc, string.Empty);
                    else
                    {
                        errorProviderApproval.SetIconAlignment(revisionTaskDesc, ErrorIconAlignment.MiddleRight);
                        errorProviderApproval.SetError(revisionTaskDesc, "Correct the revision task description");
                        isvalid = false;
                    }
                }
            }

            // One checkbox covers both notifications, so both title and description pairs are
            // validated together.
            if (ui_notificationCheckBox.Checked)
            {
                /// Notifiation- Approval.

                if (this.appNotifTitle.Text.Trim() == string.Empty)
                {

                    errorProviderApproval.SetIconAlignment(appNotifTitle, ErrorIconAlignment.MiddleRight);
                    errorProviderApproval.SetError(appNotifTitle, "Enter approval notification task title");
                    isvalid = false;
                }
                else
                {
                    this.errorProviderApproval.SetError(appNotifTitle, string.Empty);
                }
                if (this.appNotifDesc.Text.Trim() == string.Empty)
                {
                    errorProviderApproval.SetIconAlignment(appNotifDesc, ErrorIconAlignment.MiddleRight);
                    errorProviderApproval.SetError(appNotifDesc, "Enter approval notification task description");
                    isvalid = false;
                }
                else
                {

                    //validate entered Paramertes in Description exists in Paramter List or not 
                    string tabHeader = this.tbApprovalNotification.Text.Replace("*", "");
                    Boolean ok = BTMUtil.CheckBTMDescConsistancy(tabHeader, appNotifDesc.Text, taskParamList);
                    if (ok == true)
                        errorProviderApproval.SetError(appNotifDesc, string.Empty);
                    else
                    {
                        errorProviderApproval.SetIconAlignment(appNotifDesc, ErrorIconAlignment.MiddleRight);
                        errorProviderApproval.SetError(appNotifDesc, "Correct the approval notification task description");
                        isvalid = false;
                    }
                }

                /// Notifiation- Rejection.

                if (this.rejNotifTitle.Text.Trim() == string.Empty)
                {

                    errorProviderApproval.SetIconAlignment(rejNotifTitle, ErrorIconAlignment.MiddleRight);
                    errorProviderApproval.SetError(rejNotifTitle, "Enter rejection notification task title");
                    isvalid = false;
                }
                else
                {
                    this.errorProviderApproval.SetError(rejNotifTitle, string.Empty);
                }
                if (this.rejNotifDesc.Text.Trim() == string.Empty)
                {
                    errorProviderApproval.SetIconAlignment(rejNotifDesc, ErrorIconAlignment.MiddleRight);
                    errorProviderApproval.SetError(rejNotifDesc, "Enter rejection notification task description");
                    isvalid = false;
                }
                else
                {

                    //validate entered Paramertes in Description exists in Paramter List or not 
                    string tabHeader = this.tbRejectionNotifications.Text.Replace("*", "");
                    Boolean ok = BTMUtil.CheckBTMDescConsistancy(tabHeader, rejNotifDesc.Text, taskParamList);
                    if (ok == true)
                        errorProviderApproval.SetError(rejNotifDesc, string.Empty);
                    else
                    {
                        errorProviderApproval.SetIconAlignment(rejNotifDesc, ErrorIconAlignment.MiddleRight);
                        errorProviderApproval.SetError(rejNotifDesc, "Correct the rejection notification task description");
                        isvalid = false;
                    }
                }

            }    


            // True only when none of the checks above failed.
            return isvalid;


        }
        
        /// <summary>
        /// Created wins over updated: created=true with updated=true gives isCreated "X" and
        /// isUpdated " ". The task is identified by reference against the step's four task fields,
        /// and the trimmed text of the matching boxes is stored as UTF-8 Base64, replacing the
        /// plain text that the handlers put into the model.
        /// </summary>
        private void SaveTaskAndGenerateUpdate(ApprovalTask task, Boolean taskCreated, Boolean taskUpdated)
        {
            //Set a bunch of flags first
            if (taskCreated == true)
            {
                // This only changes the local parameter; the caller resets its own fields.
                taskUpdated = false;
            }

            task.isCreated = (taskCreated ? "X" : " ");
            task.isUpdated = (taskUpdated ? "X" : " ");

            //Set Task Parameters
            task.TaskType.parameterList = taskParamList;

            //Set Text Parameters
            if (task == approvalStep.ApprovalTask)
            {
                // For example, the title "Hi" becomes the UTF-8 bytes 0x48 0x69, encoded as
                // "SGk=".
                task.TaskType.taskTexts.title.Data = Convert.ToBase64String(Encoding.UTF8.GetBytes(approvalTaskTitle.Text.Trim()));
                task.TaskType.taskTexts.desc.Data = Convert.ToBase64String(Encoding.UTF8.GetBytes(approvalTaskDesc.Text.Trim()));
            }
            if (task == approvalStep.RevisionTask)
            {
                task.TaskType.taskTexts.title.Data = Convert.ToBase64String(Encoding.UTF8.GetBytes(revisionTaskTitle.Text.Trim()));
                task.TaskType.taskTexts.desc.Data = Convert.ToBase64String(Encoding.UTF8.GetBytes(revisionTaskDesc.Text.Trim()));
            }
            if (task == approvalStep.RejectionNotification)
            {
                task.TaskType.taskTexts.title.Data = Convert.ToBase64String(Encoding.UTF8.GetBytes(rejNotifTitle.Text.Trim()));
                task.TaskType.taskTexts.desc.Data = Convert.ToBase64String(Encoding.UTF8.GetBytes(rejNotifDesc.Text.Trim()));
            }
            if (task == approvalStep.ApprovalNotification)
            {
                task.TaskType.taskTexts.title.Data = Convert.ToBase64String(Encoding.UTF8.GetBytes(appNotifTitle.Text.Trim()));
                task.TaskType.taskTexts.desc.Data = Convert.ToBase64String(Encoding.UTF8.GetBytes(appNotifDesc.Text.Trim()));
            }
        }
        #endregion Load and Save Functions

        #region TextBox Command Handlers

        /// <summary>
        /// Stores the raw box text, not Base64, in the model until SaveFiles encodes it, and marks
        /// the approval task as updated.
        /// </summary>
        private void updateApprovalTaskTitle(object sender, EventArgs e)
        {
            taskUpdated = true;
            approvalStep.ApprovalTask.TaskType.taskTexts.title.Data = ((RichTextBox)sender).Text;
            RaiseContentChanged(sender,e);
        }

        /// <summary>
        /// Runs on every keystroke. The consistency check gets the tab caption without "*" and the
        /// approval task's own parameter list, then the raw text is stored and the task marked as
        /// updated.
        /// </summary>
        private void updateApprovalTaskDesc(object sender, EventArgs e)
        {
            //validate entered Paramertes in Description exists in Paramter List or not 
            string tabHeader = this.tbApprovalTask.Text.Replace("*", "");
            Boolean ok = BTMUtil.CheckBTMDescConsistancy(tabHeader, ((RichTextBox)sender).Text, approvalStep.ApprovalTask.TaskType.parameterList);
            taskUpdated = true;
            approvalStep.ApprovalTask.TaskType.taskTexts.desc.Data = ((RichTextBox)sender).Text;
            RaiseContentChanged(sender,e);
        }

        /// <summary>
        /// The box sits on the revision tab, which is shown only while approvalStep.RevisionTask is
        /// set, so the model object exists when the user types.
        /// </summary>
        private void updateRevisionTaskTitle(object sender, EventArgs e)
        {
            revTaskUpdated = true;
            approvalStep.RevisionTask.TaskType.taskTexts.title.Data = ((RichTextBox)sender).Text;
            RaiseContentChanged(sender,e);
        }

        /// <summary>
        /// Same pattern as the approval description, using the revision task's parameter list and
        /// the revision updated flag.
        /// </summary>
        private void updateRevisionTaskDesc(object sender, EventArgs e)
        {
            //validate entered Paramertes in Description exists in Paramter List or not 
            string tabHeader = this.tbRevisionTask.Text.Replace("*", "");
            Boolean ok = BTMUtil.CheckBTMDescConsistancy(tabHeader, ((RichTextBox)sender).Text, approvalStep.RevisionTask.TaskType.parameterList);

            revTaskUpdated = true;
            approvalStep.RevisionTask.TaskType.taskTexts.desc.Data = ((RichTextBox)sender).Text;
            RaiseContentChanged(sender,e);
        }


        /// <summary>
        /// Reachable only while the notification tab is shown, which means ApprovalNotification is
        /// set.
        /// </summary>
        private void updateAppNotifTaskTitle(object sender, EventArgs e)
        {
            appNotifUpdated = true;
            approvalStep.ApprovalNotification.TaskType.taskTexts.title.Data = ((RichTextBox)sender).Text;
            RaiseContentChanged(sender,e);
        }

        /// <summary>
        /// Same pattern for the approval notification description and its own parameter list.
        /// </summary>
        private void updateAppNotifTaskDesc(object sender, EventArgs e)
        {
            //validate entered Paramertes in Description exists in Paramter List or not 
            string tabHeader = this.tbApprovalNotification.Text.Replace("*", "");
            Boolean ok = BTMUtil.CheckBTMDescConsistancy(tabHeader, ((RichTextBox)sender).Text, approvalStep.ApprovalNotification.TaskType.parameterList);


            appNotifUpdated = true;
            approvalStep.ApprovalNotification.TaskType.taskTexts.desc.Data = ((RichTextBox)sender).Text;
            RaiseContentChanged(sender,e);
        }

        /// <summary>
        /// Stores the rejection notification title as raw text and marks it as updated.
        /// </summary>
        private void updateRejNotifTaskTitle(object sender, EventArgs e)
        {
            rejNotifUpdated = true;
            approvalStep.RejectionNotification.TaskType.taskTexts.title.Data = ((RichTextBox)sender).Text;
            RaiseContentChanged(sender,e);
        }

        /// <summary>
        /// Same pattern for the rejection notification description and its own parameter list.
        /// </summary>
        private void updateRejNotifTaskDesc(object sender, EventArgs e)
        {
            //validate entered Paramertes in Description exists in Paramter List or not 
            string tabHeader = this.tbRejectionNotifications.Text.Replace("*", "");
            Boolean ok = BTMUtil.CheckBTMDescConsistancy(tabHeader, ((RichTextBox)sender).Text, approvalStep.RejectionNotification.TaskType.parameterList);

            rejNotifUpdated = true;
            approvalStep.RejectionNotification.TaskType.taskTexts.desc.Data = ((RichTextBox)sender).Text;
            RaiseContentChanged(sender,e);
        }

        #endregion TextBox Command Handlers

        #region Window Handlers

        /// <summary>
        /// Records the clicked box as the insertion target. Both parameter buttons are reset first,
        /// then Add New is enabled for the eight title and description boxes, and Add Existing is
        /// enabled only when the shared list holds at least one parameter.
        /// </summary>
        private void selectTextBox(object sender, EventArgs e)
        {
            selectedBox = (RichTextBox)sender;
            disableAllParameterButtons();
            if (!btn_AddNewParam.Enabled)
            {
                // Boxes are recognized by control name; the ID boxes have no Click handler, so
                // they never reach this method.
                if (selectedBox.Name.Equals(approvalTaskTitle.Name) ||
                    selectedBox.Name.Equals(approvalTaskDesc.Name) ||
                    selectedBox.Name.Equals(revisionTaskTitle.Name) ||
                    selectedBox.Name.Equals(revisionTaskDesc.Name) ||
                    selectedBox.Name.Equals(appNotifTitle.Name) ||
                    selectedBox.Name.Equals(appNotifDesc.Name) ||
                    selectedBox.Name.Equals(rejNotifTitle.Name) ||
                    selectedBox.Name.Equals(rejNotifDesc.Name))
                {
                    btn_AddNewParam.Enabled = true;

                    if (this.taskParamList.Count > 0)
                    {
                        btn_AddParam.Enabled = true;
                    }
                }

            }

        }
        //Id Taks Type Click EventHandlers

        private void updateRevisionTaskID(object sender, EventArgs e)
        {
            // Writes the edited ID straight into the task type name. SaveFiles later derives the
            // agent and rule names from it through updateTaskAttributes. The ID box is editable
            // only between checking the box and the next save.
            approvalStep.RevisionTask.TaskType.taskAttributes.taskTypeName= ((RichTextBox)sender).Text;
            RaiseContentChanged(sender, e);
        }

        private void updateAppNotifTaskID(object sender, EventArgs e)
        {
            // Also fires when addNotifications fills the box with the generated name, which writes
            // the same value back and raises ContentChanged.
            approvalStep.ApprovalNotification.TaskType.taskAttributes.taskTypeName = ((RichTextBox)sender).Text;
            RaiseContentChanged(sender, e);

        }

        private void updateRejNotifTaskID(object sender, EventArgs e)
        {
            // Same as the approval notification ID, for the rejection notification.
            approvalStep.RejectionNotification.TaskType.taskAttributes.taskTypeName = ((RichTextBox)sender).Text;
            RaiseContentChanged(sender, e);
        }

        private void disableAllParameterButtons()
        {
            // Both buttons are disabled together; selectTextBox enables them again selectively.
            btn_AddNewParam.Enabled = false;
            btn_AddParam.Enabled = false;

        }

        private void UnSelectTextBox(object sender, EventArgs e)
        {
            // When none of the parameter buttons or edit boxes reports focus, the insertion target
            // is dropped and the buttons are disabled. When one of them has focus, selectedBox is
            // kept, so a button can still insert into the last clicked box.
            if (!btn_AddNewParam.Focused &&
             !btn_AddParam.Focused &&
             !approvalTaskTitle.Focused &&
             !approvalTaskDesc.Focused &&
             !revisionTaskTitle.Focused &&
             !revisionTaskDesc.Focused &&
             !appNotifTitle.Focused &&
             !appNotifDesc.Focused &&
             !rejNotifTitle.Focused &&
            !rejNotifDesc.Focused)
            {
                selectedBox = null;
                disableAllParameterButtons();
            }
        }

        private void tbCtrlTask_Selected(object sender, TabControlEventArgs e)
        {
            // Switching tabs reuses the same check; sender and e are not read there.
            UnSelectTextBox(null, null);
        }
        private void lblTooltipApprTask_Click(object sender, EventArgs e)
        {
            // A click keeps the tooltip up for 20000 ms, while hovering uses 5000 ms; both show
            // the same resource text.
            toolTip1.AutoPopDelay = 20000;
            toolTip1.SetToolTip(this.lblTooltipApprTask, SAP.Copernicus.ApprovalStepNS.Resources.BTMTooltipApprovalTask);
           
        }

        private void lblTooltipApprTask_MouseHover(object sender, EventArgs e)
        {
            // Hovering sets the shorter 5000 ms display time before the tooltip text is assigned.
            toolTip1.AutoPopDelay = 5000;
            toolTip1.SetToolTip(this.lblTooltipApprTask, SAP.Copernicus.ApprovalStepNS.Resources.BTMTooltipApprovalTask);
           
        }

        private void lblTootltipApprRejNotif_Click(object sender, EventArgs e)
        {
            // Same click behavior for the notification info icon.
            toolTip1.AutoPopDelay = 20000;
            toolTip1.SetToolTip(this.lblTootltipApprRejNotif, SAP.Copernicus.ApprovalStepNS.Resources.BTMTooltipApprovalRejectionNotif);
            
        }

        private void lblTootltipApprRejNotif_MouseHover(object sender, EventArgs e)
        {
            // Hover variant for the notification info icon.
            toolTip1.AutoPopDelay = 5000;
            toolTip1.SetToolTip(this.lblTootltipApprRejNotif, SAP.Copernicus.ApprovalStepNS.Resources.BTMTooltipApprovalRejectionNotif);
           
        }

        private void lblTooltipRevTask_Click(object sender, EventArgs e)
        {
            // Same click behavior for the revision info icon.
            toolTip1.AutoPopDelay = 20000;
            toolTip1.SetToolTip(this.lblTooltipRevTask, SAP.Copernicus.ApprovalStepNS.Resources.BTMTooltipRevisionNotif);
            
        }

        private void lblTooltipRevTask_MouseHover(object sender, EventArgs e)
        {
            // Hover variant for the revision info icon.
            toolTip1.AutoPopDelay = 5000;
            toolTip1.SetToolTip(this.lblTooltipRevTask, SAP.Copernicus.ApprovalStepNS.Resources.BTMTooltipRevisionNotif);
            
        }

        /// <summary>
        /// Needs a selected box. The attribute selection dialog opens modally over the parent form.
        /// On confirm, a binding is built, given the next id and added to the shared list unless
        /// its name already exists, and "&amp;name&amp;" is inserted at the caret in parameter
        /// style.
        /// </summary>
        private void createNewParameters(object sender, EventArgs e)
        {

            int paramLocation;

            if (selectedBox == null)
            {
                CopernicusMessageBox.Show("Please select a textbox where the parameter could be added.");
                return;
            }

            if (bo == null)
            {
                bo = BTMUtil.getBObyName(approvalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO.ProxyName);
            }

            BTMWizardBOAttributeSelection newParam = new BTMWizardBOAttributeSelection(bo, true, null, null, null, this.referenceBONode, referenceBONodeName, "");
            newParam.ShowDialog(this.ParentForm);
            if (!newParam.cancelled)
            {
                TaskBinding param = new TaskBinding();

                // For example, paramName "Amount" gives targetExp "&Amount&"; sourceExp wraps the
                // dialog's expression the same way.
                param.targetExp = "&" + newParam.paramName + "&";
                param.sourceExp = "&" + newParam.resExpression + "&";
                param.name = newParam.paramName;
                param.description = newParam.paramShortName;
                param.abapdatatype = newParam.abapTypeName;
                // The id is consumed even when the name turns out to be a duplicate and the
                // binding is not added.
                this.numParameters += 1;
                param.id = numParameters;
                // An empty name falls back to targetExp, which for an empty paramName is "&&".
                // initializeUIElements removes names like that on the next load.
                if (string.IsNullOrEmpty(param.name))
                {
                    param.name = param.targetExp;
                }

                // Duplicates are found by name with the "&" delimiters trimmed; an existing
                // binding is kept unchanged, but the text is still inserted below.
                if (checkForExistingParam(param.name, out paramLocation) == null)
                {
                    this.taskParamList.Add(param);
                }

                // The style is set before insertion so the inserted parameter is underlined blue,
                // and reset afterwards so further typing is plain.
                setParamSettingsForDescBox(selectedBox);
                selectedBox.SelectedText = "&" + newParam.paramName + "&";
                setRegularSettingsForDescBox(selectedBox);

            }
        }

        /// <summary>
        /// Lets the user pick an existing parameter and inserts only its name wrapped in "&amp;";
        /// the parameter list itself is not changed.
        /// </summary>
        private void addExistingParameters(object sender, EventArgs e)
        {

            if (selectedBox == null)
            {
                CopernicusMessageBox.Show("Please select a textbox where the parameter could be added.");
                return;
            }

            // Without parameters there is nothing to pick, so a message is shown instead of the
            // dialog.
            if (taskParamList == null || taskParamList.Count == 0)
            {
                CopernicusMessageBox.Show("No existing attributes available.");
                return;
            }
            else
            {
                BTMWizardParameters newParam = new BTMWizardParameters(taskParamList);
                newParam.ShowDialog(this.ParentForm);
                if (!newParam.isCancelled)
                {
                    setParamSettingsForDescBox(selectedBox);
                    // The inserted text replaces any current selection in the target box.
                    selectedBox.SelectedText = "&" + newParam.selectedParam + "&";
                    setRegularSettingsForDescBox(selectedBox);
                }
            }
        }

        /// <summary>
        /// Applies to the current selection or caret in the box. A new Font keeps the family and
        /// size and switches to underline, with blue text.
        /// </summary>
        private void setParamSettingsForDescBox(RichTextBox descriptionTextBox)
        {
            Font oldFont = descriptionTextBox.SelectionFont;
            descriptionTextBox.SelectionFont = new Font(oldFont.FontFamily, oldFont.Size, FontStyle.Underline);
            descriptionTextBox.SelectionColor = Color.Blue;

        }

        /// <summary>
        /// Counterpart of the parameter style: the same family and size in regular style, with
        /// black text.
        /// </summary>
        private void setRegularSettingsForDescBox(RichTextBox descriptionTextBox)
        {
            Font oldFont = descriptionTextBox.SelectionFont;
            descriptionTextBox.SelectionFont = new Font(oldFont.FontFamily, oldFont.Size, FontStyle.Regular);
            descriptionTextBox.SelectionColor = Color.Black;
        }

        /// <summary>
        /// Called from textBoxDoubleClick with an "&amp;name&amp;" span selected. A binding with
        /// that name is looked up, and the dialog opens prefilled with the text and binding. A
        /// found binding is updated in place, given a fresh id and moved to the end of the list;
        /// otherwise a new binding is added as in createNewParameters. The selection is then
        /// replaced by the new "&amp;name&amp;".
        /// </summary>
        private void addNewParameterOnRightClick(object sender, EventArgs e)
        {
            int paramLocation;
            // Works on selectedBox, the box recorded by the last Click, rather than on the sender.
            RichTextBox descBox = selectedBox;            
            string selectedText = descBox.SelectedText;
            BTMWizardBOAttributeSelection newParam = null;
            TaskBinding paramToEdit = null;
            int indexOfParameter = -1;

            if (selectedText == null)
            {
                newParam = new BTMWizardBOAttributeSelection(bo, true, null, null, null, this.referenceBONode, referenceBONodeName,"");
            }
            else
            {
                // indexOfParameter is -1 when no binding matches; in that case paramToEdit is null
                // and the RemoveAt branch below is not taken.
                paramToEdit = this.checkForExistingParam(selectedText, out indexOfParameter);
                newParam = new BTMWizardBOAttributeSelection(bo, true, selectedText, paramToEdit, null, this.referenceBONode, referenceBONodeName,"");
            }
            newParam.ShowDialog(this.ParentForm);
            if (!newParam.cancelled)
            {
                if (paramToEdit == null)
                {
                    TaskBinding param = new TaskBinding();

                    param.targetExp = "&" + newParam.paramName + "&";
                    param.sourceExp = "&" + newParam.resExpression + "&";
                    param.name = newParam.paramName;
                    param.description = newParam.paramShortName;
                    param.abapdatatype = newParam.abapTypeName;
                    this.numParameters += 1;
                    param.id = numParameters;
                    if (string.IsNullOrEmpty(param.name))
                    {
                        param.name = param.targetExp;
                    }

                    if (checkForExistingParam(param.name, out paramLocation) == null)
                    {
                        this.taskParamList.Add(param);
                    }
                }
                else
                {
                    paramToEdit.targetExp = "&" + newParam.paramName + "&";
                    paramToEdit.sourceExp = "&" + newParam.resExpression + "&";
                    paramToEdit.name = newParam.paramName;
                    paramToEdit.description = newParam.paramShortName;
                    paramToEdit.abapdatatype = newParam.abapTypeName;
                    this.numParameters += 1;
                    paramToEdit.id = numParameters;
                    // Removing and re-adding moves the edited binding to the end; for example,
                    // editing B in [A, B, C] gives [A, C, B].
                    this.taskParamList.RemoveAt(indexOfParameter);
                    this.taskParamList.Add(paramToEdit);
                }                
                // The renamed parameter replaces the selected "&old&" span in the box.
                setParamSettingsForDescBox(selectedBox);
                selectedBox.SelectedText = "&" + newParam.paramName + "&";
                setRegularSettingsForDescBox(selectedBox);
            }
        }

        /// <summary>
        /// Strips leading and trailing "&amp;" runs and then compares names exactly,
        /// case-sensitive. Returns the first match and its index, or null and -1. For example,
        /// "&amp;Amount&amp;" and "&amp;&amp;Amount&amp;&amp;" both look up "Amount".
        /// </summary>
        private TaskBinding checkForExistingParam(string paramName, out int paramLocation)
        {            
            paramName = paramName.TrimEnd(new char[] { '&' });
            paramName = paramName.TrimStart(new char[] { '&' });
            foreach (TaskBinding i in taskParamList)
            {
                if (i.name.Equals(paramName))
                {
                    paramLocation = taskParamList.IndexOf(i);
                    return i;
                }                
            }
            paramLocation = -1;
            return null;
        }

        /// <summary>
        /// A double-click selects a word. If the characters right before and right after it are
        /// both "&amp;", the selection grows to include them and the edit dialog opens for that
        /// parameter. For example, in "Order &amp;ID&amp; due", selecting "ID" (start 7, length 2)
        /// finds '&amp;' at 6 and 9, so the selection becomes start 6, length 4.
        /// </summary>
        private void textBoxDoubleClick(object sender, EventArgs e)
        {
            RichTextBox tb = (RichTextBox)sender;
            string selectedText = tb.SelectedText;
            int startPos = tb.SelectionStart -1 ;
            int endPos = tb.SelectionStart + selectedText.Length;
            char[] FullText = tb.Text.ToCharArray();
            // The bounds checks keep the index inside the text when the word sits at the very
            // start or end.
            if (startPos >= 0 && endPos < FullText.Length && FullText[startPos].Equals('&') && FullText[endPos].Equals('&'))
            {
                tb.SelectionStart = startPos;
                tb.SelectionLength = selectedText.Length + 2;
                addNewParameterOnRightClick(sender, e);
            }
        }

        #endregion Window Handlers
        #region check box changes
        /// <summary>
        /// Add Notifications when check box selected.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void addNotifications(object sender, EventArgs e)
        {
            // Checking or unchecking marks both notifications as to be created, or not, and clears
            // their updated flags. Checking creates fresh clones of the approval task and replaces
            // any earlier ones; unchecking removes both from the model and hides their tabs. The
            // box is disabled once notifications exist after a load or save.
            bool notf = ((CheckBox)sender).Checked;
            this.appNotifCreated = notf;
            this.appNotifUpdated = false;
            this.rejNotifCreated = notf;
            this.rejNotifUpdated = false;
            // The ID boxes are editable only while the new notifications are still unsaved;
            // SaveFiles makes them read-only again.
            this.ui_appnotifID.ReadOnly = !notf;
            this.ui_apprejID.ReadOnly = !notf;

            if (notf == true)
            {
                // Tabs are added only if missing, so toggling several times doesn't duplicate
                // pages.
                if (!tbCtrlTask.TabPages.Contains(this.tbApprovalNotification))
                {
                    tbCtrlTask.TabPages.Add(this.tbApprovalNotification);
                }

                if (!tbCtrlTask.TabPages.Contains(this.tbRejectionNotifications))
                {
                    tbCtrlTask.TabPages.Add(this.tbRejectionNotifications);
                }

                // Both tasks are named from the approval task type name plus a suffix; for
                // example, "ZAPP" gives "ZAPP_NTF_RJTD" and "ZAPP_NTF_APPR".
                approvalStep.RejectionNotification = this.createNewTask("_NTF_RJTD");
                approvalStep.ApprovalNotification = this.createNewTask("_NTF_APPR");

                this.lappNotifTaskExecutionUI.Text = approvalStep.ApprovalNotification.TaskExecutionUI;
                this.lappNotifTLV.Text = approvalStep.ApprovalNotification.TaskTLV;
                this.lrejNotifTaskExecutionUI.Text = approvalStep.RejectionNotification.TaskExecutionUI;
                this.lrejNotifTLV.Text = approvalStep.RejectionNotification.TaskTLV;

                // Setting these boxes fires the ID handlers, which write the same names back into
                // the model and raise ContentChanged.
                this.ui_appnotifID.Text = approvalStep.ApprovalNotification.TaskType.taskAttributes.taskTypeName;
                this.ui_apprejID.Text = approvalStep.RejectionNotification.TaskType.taskAttributes.taskTypeName;

              
            }
            else
            {
                // Dropping the tasks from the model means SaveFiles neither generates UIs for them
                // nor serializes them.
                approvalStep.ApprovalNotification = null;
                approvalStep.RejectionNotification = null;
                if (tbCtrlTask.TabPages.Contains(this.tbApprovalNotification))
                {
                    tbCtrlTask.TabPages.Remove(this.tbApprovalNotification);
                }
                if (tbCtrlTask.TabPages.Contains(this.tbRejectionNotifications))
                {
                    tbCtrlTask.TabPages.Remove(this.tbRejectionNotifications);
                }
            }

            RaiseContentChanged(sender,e);
        }

        /// <summary>
        ///  Add Revision Task when check box selected.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void addRevisionTask(object sender, EventArgs e)
        {
            // Same pattern as addNotifications for the single revision task: set the created flag,
            // clear the updated flag, then show and create, or hide and drop.
            bool revTask = ((CheckBox)sender).Checked;
            this.revTaskCreated = revTask;
            this.revTaskUpdated = false;
            this.ui_revtaskID.ReadOnly = !revTask;

            if (revTask == true)
            {
                if (!tbCtrlTask.TabPages.Contains(this.tbRevisionTask))
                {
                    tbCtrlTask.TabPages.Add(this.tbRevisionTask);
                }
                // For example, "ZAPP" gives "ZAPP_RVS_APP".
                approvalStep.RevisionTask = this.createNewTask("_RVS_APP");
                this.lrevtaskExecutionUI.Text = approvalStep.RevisionTask.TaskExecutionUI;
                this.lrevTLV.Text = approvalStep.RevisionTask.TaskTLV;
                this.ui_revtaskID.Text = approvalStep.RevisionTask.TaskType.taskAttributes.taskTypeName;
            }
            else
            {
                // Clearing the model entry keeps SaveFiles from generating or serializing a
                // revision task.
                approvalStep.RevisionTask = null;
                if (tbCtrlTask.TabPages.Contains(this.tbRevisionTask))
                {
                    tbCtrlTask.TabPages.Remove(this.tbRevisionTask);
                }
            }             
            RaiseContentChanged(sender,e);
        }

        /// <summary>
        /// Builds a task from the approval task through the ApprovalTask constructor. It appends
        /// the suffix to the type name, renames the description container, replaces the deadlines,
        /// and adjusts category, list view and execution UI names per suffix. It then derives the
        /// agent and action rule names from the new type name.
        /// </summary>
        private ApprovalTask createNewTask(string taskType)
        {
            ApprovalTask rt = new ApprovalTask(approvalStep.ApprovalTask);
            rt.TaskType.taskAttributes.taskTypeName += taskType;
            //Clean Task Texts container Name
            rt.TaskType.taskTexts.desc.Name = this.getContainerName(rt.TaskType.taskAttributes.taskTypeName, taskType);
            // Deadlines from the approval task are dropped, and each task type adds its own below.
            rt.TaskType.taskDeadlines.Clear();
            TaskDeadline deadline;
            // Notifications get category "NO" and an "Expiration" deadline built from "P", "4",
            // "W"; the revision task keeps its category and gets a "LatestEnd" deadline from "P",
            // "2", "W".
            if(taskType.Equals("_NTF_APPR")||taskType.Equals("_NTF_RJTD"))
            {
                rt.TaskType.taskAttributes.attribClassification.taskCategory = "NO";
                deadline = new TaskDeadline("Expiration", "P", "4", "W");
                rt.TaskType.taskDeadlines.Add(deadline);

                // Derived by plain string replacement on the approval task's names; for example,
                // "x-approval.tasklistview" becomes "x-notification.tasklistview". If the pattern
                // is absent, Replace leaves the name unchanged.
                rt.TaskTLV = approvalStep.ApprovalTask.TaskTLV.Replace("-approval.tasklistview", "-notification.tasklistview");
                rt.TaskExecutionUI = approvalStep.ApprovalTask.TaskExecutionUI.Replace(".QA.uicomponent", "_NotificationUI.FS.uicomponent");
                // The BC set ID points back to the approval task's type name, not to the new one.
                rt.TaskBCSetID = approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName;
            }
            else if (taskType.Equals("_RVS_APP"))
            {
                deadline = new TaskDeadline("LatestEnd", "P", "2", "W");
                rt.TaskType.taskDeadlines.Add(deadline);

                rt.TaskTLV = approvalStep.ApprovalTask.TaskTLV.Replace("-approval.tasklistview", "-revision.tasklistview");
                rt.TaskExecutionUI = approvalStep.ApprovalTask.TaskExecutionUI.Replace(".QA.uicomponent", "_RevisionUI.QA.uicomponent");
                rt.TaskBCSetID = approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName;

            }

            ApprovalTaskAgent agt = rt.TaskAgent;
            string realName = rt.TaskType.taskAttributes.taskTypeName;

            // For example, "ZAPP_RVS_APP" gives agent id "ZAPP_RVS_APP_AGT", name "ZAPP_RVS_APP
            // AGENT" and rule "ZAPP_RVS_APP_ACTRULE"; the class name equals the agent id.
            agt.id = realName + "_AGT";
            agt.Name = realName + " AGENT";
            agt.ClassName = agt.id;
            agt.actionRule.EventBO = rt.TaskType.taskAttributes.attribReferenceBO;
            agt.actionRule.Name = realName + "_ACTRULE";
            agt.actionRule.taskTypeID = realName;
            agt.actionRule.InvocationMode = "E";
            agt.actionRule.Status = "X";
            // The status attribute is copied from the approval task's rule, while the condition's
            // task type is set to the suffix itself, for example "_RVS_APP".
            agt.actionRule.Conditions.StatusAttributeName = approvalStep.ApprovalTask.TaskAgent.actionRule.Conditions.StatusAttributeName;
            agt.actionRule.Conditions.TaskType = taskType;

            return rt;
        }

        private string getContainerName(String taskName, String tasktype)
        {
            // Needs at least three characters or Substring throws. Names reaching here carry a
            // suffix of eight or nine characters, so this holds.
            taskName = taskName.Substring(taskName.Length - 3);
            return taskName + "Texts" + tasktype;
        }

        private void updateTaskAttributes(ApprovalTask task)
        {
            // Rebuilds the agent id, name, class name and rule name from the current type name
            // with the same patterns as createNewTask, so ID edits made before saving reach the
            // agent. The event BO and conditions are left untouched.
            ApprovalTaskAgent agt = task.TaskAgent;
            String realName = task.TaskType.taskAttributes.taskTypeName;

            agt.id = realName + "_AGT";
            agt.Name = realName + " AGENT";
            agt.ClassName = agt.id;
            agt.actionRule.Name = realName + "_ACTRULE";
            agt.actionRule.taskTypeID = realName;
        }
        #endregion

        #region Disposal Function

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which holds the image list, tooltip, error provider
            // and context menu created with it, before the base class disposes the controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Disposal Function
    }

}
