/*
 * A UserControl that edits the subject and description texts of an approval step's approval task
 * and, depending on two flags, its approval notification, rejection notification and revision
 * task, each on its own tab. SetActive must run first: it stores the step, the business object and
 * the shared parameter list in fields, and it decodes each stored base64 UTF-8 text into a rich
 * text box, drawing '&'-delimited placeholders underlined in blue. While the user edits, the
 * button and double-click handlers open parameter dialogs and insert placeholders into the box
 * last clicked, updating the shared parameter list. TextLeave then encodes the box texts back into
 * the step, validates them in a fixed order, and hands the step out, or null on the first failure.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using SAP.Copernicus.ApprovalStepNS.Wizard;
using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Model.BusinessObject;
using System.Drawing;
using System.Collections;

namespace SAP.Copernicus.ApprovalStepNS.MSBTMWizard
{
    public partial class TaskText : UserControl
    {
        public String referenceBOProxyName = "";
        /// <summary>
        /// Filled at the end of SetActive from the approval task's reference business object and
        /// passed to both parameter dialogs.
        /// </summary>
        public String referenceBONode = "";
        public String referenceBONodeName = "";
        // Task Type ID max length
        private int maxIDLength = 21;

        /// <summary>
        /// Set by SetActive and passed on to the parameter and attribute dialogs.
        /// </summary>
        public BusinessObject bo;

        /// <summary>
        /// One list shared by all four task types: TextLeave assigns this same object as the
        /// parameterList of every available task type.
        /// </summary>
        public ArrayList taskParamList;
        /// <summary>
        /// Decides whether the approval and rejection notification tabs are shown, loaded and
        /// validated; the two always go together.
        /// </summary>
        bool taskNotificationAvailable;
        bool revisionTaskAvailable;
        /// <summary>
        /// Id counter for parameters. It is incremented before use, so the first parameter created
        /// or edited here gets NumParameters + 1.
        /// </summary>
        private int numParameters;
        /// <summary>
        /// Null until SetActive runs; every handler below dereferences it.
        /// </summary>
        public MSApprovalStep approvalStep;
        /// <summary>
        /// Target box for parameter insertion, set by a click on any text box or by
        /// selectDefaultTextBox; nothing shown resets textBoxSelected once it is true.
        /// </summary>
        private RichTextBox selectedTextBox;
        private bool textBoxSelected;

        /// <summary>
        /// Only builds the controls; their contents come from SetActive.
        /// </summary>
        public TaskText() { InitializeComponent(); }

        /// <summary>
        /// Event will be fired if data in the control have been modified
        /// </summary>
	    public event TextChangedEventHandler Changed;
	
        /// <summary>
        /// Event raiser for changed event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
	    protected virtual void OnChanged(object sender, EventArgs e)
	    {
		    // The null check keeps a change with no subscribers from throwing; the method is wired
		    // to TextChanged of all eight boxes.
		    if (Changed != null)
		    {
			    // Raised with the control itself as sender, not the box that changed.
			    Changed(this, e);
		    }
	    }
	
        /// <summary>
        /// Check whether the Task Type ID length does not exceed the maximum length
        /// </summary>
        /// <param name="taskTypeID"></param>
        /// <returns></returns>
        private bool isValidTaskTypeID(string taskTypeID)
        {
            // The limit is inclusive: a 21-character ID passes, a 22-character one fails.
            if (taskTypeID.Length > maxIDLength)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Make the UI visible
        /// </summary>
        public void SetActive(MSApprovalStep ApprovalStep, BusinessObject referenceBo, bool TaskNotificationAvailable,
           bool RevisionTaskAvailable, ArrayList TaskParamList, int NumParameters)
        {
            // Runs first so every tab caption carries the "*" suffix that TextLeave strips again.
            SetUITexts();

            taskParamList = TaskParamList;
            // Falls back to an empty list so later Count and Add calls have a list to work on.
            if (taskParamList == null)
                taskParamList = new ArrayList();

            numParameters = NumParameters;
            taskNotificationAvailable = TaskNotificationAvailable;
            revisionTaskAvailable = RevisionTaskAvailable;
            approvalStep = ApprovalStep;
            bo = referenceBo;
            // Clearing is needed because formatAndAddText inserts at the caret instead of
            // replacing, so old text would otherwise stay in front.
            approvalTaskTitle.Text = string.Empty;
            approvalTaskDesc.Text = string.Empty;

            // Stored data is base64 text; a value that is not valid base64 makes
            // Convert.FromBase64String throw here.
            formatAndAddText(approvalTaskTitle, approvalStep.ApprovalTask.TaskType.taskTexts.title.Data);
            formatAndAddText(approvalTaskDesc, approvalStep.ApprovalTask.TaskType.taskTexts.desc.Data);
            
            if (taskNotificationAvailable)
            {
                // Contains checks let SetActive run repeatedly without adding a page twice; a page
                // added back is appended after the pages already present.
                if (!tabsBTMTexts.TabPages.Contains(tabApprovalNotification))
                {
                    tabsBTMTexts.TabPages.Add(tabApprovalNotification);
                }
                if (!tabsBTMTexts.TabPages.Contains(tabRejectionNotification))
                {
                    tabsBTMTexts.TabPages.Add(tabRejectionNotification);
                }
                appNotifTitle.Text = string.Empty;
                appNotifDesc.Text = string.Empty;
                formatAndAddText(appNotifTitle, approvalStep.ApprovalNotification.TaskType.taskTexts.title.Data);
                formatAndAddText(appNotifDesc, approvalStep.ApprovalNotification.TaskType.taskTexts.desc.Data);

                rejNotifTitle.Text = string.Empty;
                rejNotifDesc.Text = string.Empty;
                formatAndAddText(rejNotifTitle, approvalStep.RejectionNotification.TaskType.taskTexts.title.Data);
                formatAndAddText(rejNotifDesc, approvalStep.RejectionNotification.TaskType.taskTexts.desc.Data);
            }
            else
            {
                if (tabsBTMTexts.TabPages.Contains(tabApprovalNotification))
                {
                    // Removing a page only hides it; its boxes keep their last text, and TextLeave
                    // ignores them while the flag is false.
                    tabsBTMTexts.TabPages.Remove(tabApprovalNotification);
                }
                if (tabsBTMTexts.TabPages.Contains(tabRejectionNotification))
                {
                    tabsBTMTexts.TabPages.Remove(tabRejectionNotification);
                }
            }

            if (revisionTaskAvailable)
            {
                if (!tabsBTMTexts.TabPages.Contains(tabRevisionTask))
                {
                    tabsBTMTexts.TabPages.Add(tabRevisionTask);
                }
                revisionTaskTitle.Text = string.Empty;
                revisionTaskDesc.Text = string.Empty;
                formatAndAddText(revisionTaskTitle, approvalStep.RevisionTask.TaskType.taskTexts.title.Data);
                formatAndAddText(revisionTaskDesc, approvalStep.RevisionTask.TaskType.taskTexts.desc.Data);
            }
            else
            {
                if (tabsBTMTexts.TabPages.Contains(tabRevisionTask))
                {
                    tabsBTMTexts.TabPages.Remove(tabRevisionTask);
                }
            }

            // Each ID label is the upper-cased project name plus "_"; for example project "demo"
            // with task type name "APPRV" shows "DEMO_APPRV". Labels of unavailable tabs keep only
            // the prefix.
            ApprovalTaskIDLabel.Text = MSBTMUtil.getProjectName().ToUpper() + "_";
            RevisionTaskIDLabel.Text = MSBTMUtil.getProjectName().ToUpper() + "_";
            ApprovalNotificationTaskIDLabel.Text = MSBTMUtil.getProjectName().ToUpper() + "_";
            RejectionNotificationTaskIDLabel.Text = MSBTMUtil.getProjectName().ToUpper() + "_";
            ApprovalTaskIDLabel.Text = ApprovalTaskIDLabel.Text + approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName;
            if (taskNotificationAvailable)
            {
                ApprovalNotificationTaskIDLabel.Text = ApprovalNotificationTaskIDLabel.Text +
                    approvalStep.ApprovalNotification.TaskType.taskAttributes.taskTypeName;
                RejectionNotificationTaskIDLabel.Text = RejectionNotificationTaskIDLabel.Text +
                    approvalStep.RejectionNotification.TaskType.taskAttributes.taskTypeName;
            }
            if (revisionTaskAvailable)
            {
                RevisionTaskIDLabel.Text = RevisionTaskIDLabel.Text + approvalStep.RevisionTask.TaskType.taskAttributes.taskTypeName;
            }

            // this list will be used for other participant tasks as well
            if (approvalStep.ApprovalTask.TaskType.parameterList != null)
                taskParamList = approvalStep.ApprovalTask.TaskType.parameterList;

            // Reads the method parameter, which at this point is the same object as the
            // approvalStep field.
            referenceBONode = ApprovalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO.Node;
            referenceBONodeName = ApprovalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO.NodeName;
        }

        private void formatAndAddText(RichTextBox rtb, string inputText)
        {
            // Decodes the stored base64 bytes as UTF-8; the result keeps its '&' delimiters around
            // placeholder names.
            string convertedText = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(inputText));
            int flag = 0;
            // Splitting on "&" with empty entries removed yields plain text and placeholder names
            // in turn, and the flag says which one comes first.
            string[] parts = convertedText.Split(new string[] { "&" }, StringSplitOptions.RemoveEmptyEntries);

            // Example: "Order &ID& is ready" gives parts "Order ", "ID", " is ready" with flag 0,
            // so they are drawn as plain, placeholder, plain; "&ID& done" starts with "&", so flag
            // 1 draws "ID" as a placeholder first.
            if (convertedText.StartsWith("&"))
            {
                flag = 1;
            }
            else
            {
                flag = 0;
            }
            for (int i = 0; i < parts.Length; i++)
            {
                if (flag == 0)
                {
                    setRegularSettingsForDescBox(rtb);

                    flag = 1;
                    // With the caret and an empty selection after earlier inserts, this appends
                    // the part at the caret in the style just set.
                    rtb.SelectedText += parts[i];
                }
                else
                {
                    setParamSettingsForDescBox(rtb);
                    flag = 0;
                    // The '&' delimiters are written back around the name, so the box text keeps
                    // the same form TextLeave encodes and stores.
                    rtb.SelectedText = rtb.SelectedText + "&" + parts[i] + "&";
                }
            }
            // Resets the caret style so the user's next typing is not underlined blue.
            setRegularSettingsForDescBox(rtb);

        }



        private void SetUITexts()
        {
            // The "*" suffix on each caption is removed again by TextLeave before the caption is
            // passed on as a tab name.
            this.tabAppovalTask.Text = Resources.BTMApprovalTask+"*";
            this.lbl_ApprovalTask_TaskId.Text = Resources.BTMStepFourLblTaskTypeID;
            this.lbl_ApprovalTask_Subject.Text = Resources.BTMLblTaskSubject;
            this.lbl_ApprovalTask_Desc.Text = Resources.BTMLblTaskDesc;

            this.tabApprovalNotification.Text = Resources.BTMStepFourGrpBoxAppvNotf+"*";
            this.lbl_ApprovalNotf_TaskID.Text = Resources.BTMStepFourLblTaskTypeID;
            this.lbl_ApprovalNotf_Subject.Text = Resources.BTMLblTaskSubject;
            this.lbl_ApprovalNotf_Desc.Text = Resources.BTMLblTaskDesc;

            this.tabRevisionTask.Text = Resources.BTMlblRevisionTasks+"*";
            this.lbl_RevisionTask_TaskID.Text = Resources.BTMStepFourLblTaskTypeID;
            this.lbl_RevisionTask_Subject.Text = Resources.BTMLblTaskSubject;
            this.lbl_RevisionTask_Desc.Text = Resources.BTMLblTaskDesc;
            this.btn_AddParam.Text = Resources.BTMStepFourBtnAddExistingParameter;

            this.tabRejectionNotification.Text = Resources.BTMStepFourGrpBoxRejectionNotifications+"*";
            this.lbl_RejectionNotf_TaskID.Text = Resources.BTMStepFourLblTaskTypeID;
            this.lbl_RejectionNotf_Subject.Text = Resources.BTMLblTaskSubject;
            this.lbl_RejectionNotf_Desc.Text = Resources.BTMLblTaskDesc;
        }

        public ArrayList getTaskParams()
        {
            // Returns the live list, which TextLeave has attached to the task types, not a copy.
            return taskParamList;
        }

        /// <summary>
        /// Writes each available task's texts into the step before validating them, so the step is
        /// already updated even when false is returned. Validation order is approval task, then
        /// both notifications, then revision task, and the first failure sets the out value to null
        /// and returns false.
        /// </summary>
        public bool TextLeave(out MSApprovalStep ApprovalStep,bool showErrorMsg)
        {
            //Approval Task
            approvalStep.ApprovalTask.TaskType.taskTexts.title.Data = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(approvalTaskTitle.Text.ToCharArray()));
            // The box text is stored with its '&' placeholder delimiters, which formatAndAddText
            // reads back later.
            approvalStep.ApprovalTask.TaskType.taskTexts.desc.Data = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(approvalTaskDesc.Text));

            // An empty box encodes to an empty string, which this catches; a box holding only
            // spaces encodes to non-empty base64 and passes.
            if (showErrorMsg && string.IsNullOrEmpty(approvalStep.ApprovalTask.TaskType.taskTexts.title.Data))
            {
                CopernicusMessageBox.Show("Task Type title should not be empty.");
                ApprovalStep = null;
                return false;
            }

            if (showErrorMsg && string.IsNullOrEmpty(approvalStep.ApprovalTask.TaskType.taskTexts.desc.Data))
            {
                CopernicusMessageBox.Show("Task Type description should not be empty.");
                ApprovalStep = null;
                return false;
            }

            // Checks only the task type name itself, not the project-name prefix shown in the ID
            // label.
            if (showErrorMsg && !isValidTaskTypeID(approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName))
            {
                CopernicusMessageBox.Show("Task Type ID for approval task must not exceed "+maxIDLength+" characters.");
                ApprovalStep = null;
                return false;
            }
            // Container numbers are 1 approval task, 2 approval notification, 3 rejection
            // notification, 4 revision task.
            approvalStep.ApprovalTask.TaskType.taskTexts.desc.Name = getContainerName(1);
            approvalStep.ApprovalTask.TaskType.parameterList = taskParamList;
            string tabName = tabAppovalTask.Text.Replace("*","");
            // Runs even when showErrorMsg is false, so this check can still return false with no
            // message from this control.
            bool rslt = MSBTMUtil.CheckBTMDescConsistancy(tabName, approvalTaskDesc.Text, approvalStep.ApprovalTask.TaskType.parameterList, showErrorMsg);
            if (!rslt)
            {
                ApprovalStep = null;
                return false;
            }

            // Approval Notification and Rejection notification available
            if (taskNotificationAvailable)
            {
                // Same encode-then-validate order as the approval task, so these fields change
                // even if a later check fails.
                approvalStep.ApprovalNotification.TaskType.taskTexts.title.Data = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(appNotifTitle.Text));
                approvalStep.ApprovalNotification.TaskType.taskTexts.desc.Data = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(appNotifDesc.Text));
                approvalStep.RejectionNotification.TaskType.taskTexts.title.Data = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(rejNotifTitle.Text));
                approvalStep.RejectionNotification.TaskType.taskTexts.desc.Data = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(rejNotifDesc.Text));

                if (showErrorMsg && string.IsNullOrEmpty(approvalStep.ApprovalNotification.TaskType.taskTexts.title.Data))
                {
                    CopernicusMessageBox.Show("Approval Notification title should not be empty.");
                    ApprovalStep = null;
                    return false;
                }

                if (showErrorMsg && string.IsNullOrEmpty(approvalStep.ApprovalNotification.TaskType.taskTexts.desc.Data))
                {
                    CopernicusMessageBox.Show("Approval Notification description should not be empty.");
                    ApprovalStep = null;
                    return false;
                }

                if (showErrorMsg && string.IsNullOrEmpty(approvalStep.RejectionNotification.TaskType.taskTexts.title.Data))
                {
                    CopernicusMessageBox.Show("Rejection Notification title should not be empty.");
                    ApprovalStep = null;
                    return false;
                }

                if (showErrorMsg && string.IsNullOrEmpty(approvalStep.RejectionNotification.TaskType.taskTexts.desc.Data))
                {
                    CopernicusMessageBox.Show("Rejection Notification description should not be empty.");
                    ApprovalStep = null;
                    return false;
                }

                // Both notification IDs are checked only after all four notification texts have
                // passed.
                if (showErrorMsg && !isValidTaskTypeID(approvalStep.ApprovalNotification.TaskType.taskAttributes.taskTypeName))
                {
                    CopernicusMessageBox.Show("Task Type ID for approval notification must not exceed " + maxIDLength + " characters.");
                    ApprovalStep = null;
                    return false;
                }
                if (showErrorMsg && !isValidTaskTypeID(approvalStep.RejectionNotification.TaskType.taskAttributes.taskTypeName))
                {
                    CopernicusMessageBox.Show("Task Type ID for rejection notification must not exceed " + maxIDLength + " characters.");
                    ApprovalStep = null;
                    return false;
                }
                // The notifications get container numbers 2 and 3, built from the approval task's
                // name, not their own.
                approvalStep.ApprovalNotification.TaskType.taskTexts.desc.Name = getContainerName(2);
                approvalStep.RejectionNotification.TaskType.taskTexts.desc.Name = getContainerName(3);
                approvalStep.ApprovalNotification.TaskType.parameterList = taskParamList;
                approvalStep.RejectionNotification.TaskType.parameterList = taskParamList;
                // Removes the "*" that SetUITexts appended, leaving the plain caption as the tab
                // name.
                tabName = tabApprovalNotification.Text.Replace("*","");
                rslt = MSBTMUtil.CheckBTMDescConsistancy(tabName, appNotifDesc.Text, approvalStep.ApprovalNotification.TaskType.parameterList, showErrorMsg);
                if (!rslt)
                {
                    ApprovalStep = null;
                    return false;
                }
                tabName = tabRejectionNotification.Text.Replace("*","");
                rslt = MSBTMUtil.CheckBTMDescConsistancy(tabName, rejNotifDesc.Text, approvalStep.RejectionNotification.TaskType.parameterList, showErrorMsg);
                if (!rslt)
                {
                    ApprovalStep = null;
                    return false;
                }
            }

            // Revision Task available
            if (revisionTaskAvailable)
            {
                approvalStep.RevisionTask.TaskType.taskTexts.title.Data = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(revisionTaskTitle.Text));
                approvalStep.RevisionTask.TaskType.taskTexts.desc.Data = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(revisionTaskDesc.Text));

                if (showErrorMsg && string.IsNullOrEmpty(approvalStep.RevisionTask.TaskType.taskTexts.title.Data))
                {
                    CopernicusMessageBox.Show("Revision Task title should not be empty.");
                    ApprovalStep = null;
                    return false;
                }

                if (showErrorMsg && string.IsNullOrEmpty(approvalStep.RevisionTask.TaskType.taskTexts.desc.Data))
                {
                    CopernicusMessageBox.Show("Revision Task description should not be empty.");
                    ApprovalStep = null;
                    return false;
                }

               // Number 4 marks the revision task; like the others, its name comes from the
               // approval task's task type name.
               approvalStep.RevisionTask.TaskType.taskTexts.desc.Name = getContainerName(4);
               approvalStep.RevisionTask.TaskType.parameterList = taskParamList;
               tabName = tabRevisionTask.Text.Replace("*", "");
               rslt = MSBTMUtil.CheckBTMDescConsistancy(tabName, revisionTaskDesc.Text, approvalStep.RevisionTask.TaskType.parameterList, showErrorMsg);
               if (!rslt)
               {
                   ApprovalStep = null;
                   return false;
               }
                
            }
            // Hands out the same step object the control has been editing.
            ApprovalStep = approvalStep;
            return true;
        }

        private string getContainerName(int tasktype)
        {
            string taskName = approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName;
            // Keeps the last three characters of the approval task's type name, so the name needs
            // at least three characters or Substring throws; for example "ZAPPROVALABC" with 2
            // gives "ABCTexts2".
            taskName = taskName.Substring(taskName.Length - 3);
            return taskName + "Texts" + tasktype;
        }
        /// <summary>
        /// Avoid autofrmatting of text
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GenTaskDesc_KeyDown(object sender, KeyEventArgs e)
        {
            RichTextBox rtb = (RichTextBox)sender;
            // Resets the caret style on a key press, so text typed next to a placeholder comes out
            // plain black.
            setRegularSettingsForDescBox(rtb);
        }


        /// <summary>
        /// Event to update the approval step texts
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void updateApprovalTaskTitle(object sender, EventArgs e)
        {
            // These handlers store the box text as is, not the base64 form TextLeave writes into
            // the same fields.
            approvalStep.ApprovalTask.TaskType.taskTexts.title.Data = ((RichTextBox)sender).Text;
        }

        private void updateApprovalTaskDesc(object sender, EventArgs e)
        {
            approvalStep.ApprovalTask.TaskType.taskTexts.desc.Data = ((RichTextBox)sender).Text;
        }

        private void updateRevisionTaskTitle(object sender, EventArgs e)
        {
            approvalStep.RevisionTask.TaskType.taskTexts.title.Data = ((RichTextBox)sender).Text;
        }

        private void updateRevisionTaskDesc(object sender, EventArgs e)
        {
            approvalStep.RevisionTask.TaskType.taskTexts.desc.Data = ((RichTextBox)sender).Text;
        }

        private void updateAppNotifTitle(object sender, EventArgs e)
        {
            approvalStep.ApprovalNotification.TaskType.taskTexts.title.Data = ((RichTextBox)sender).Text;
        }

        private void updateAppNotifDesc(object sender, EventArgs e)
        {
            approvalStep.ApprovalNotification.TaskType.taskTexts.desc.Data = ((RichTextBox)sender).Text;
        }

        private void updateRejNotifTitle(object sender, EventArgs e)
        {
            approvalStep.RejectionNotification.TaskType.taskTexts.title.Data = ((RichTextBox)sender).Text;
        }

        private void updateRejNotifDesc(object sender, EventArgs e)
        {
            approvalStep.RejectionNotification.TaskType.taskTexts.desc.Data = ((RichTextBox)sender).Text;
        }

        private void selectTextBox(object sender, EventArgs e)
        {
            // Records the box the user clicked as the place where the parameter button inserts.
            selectedTextBox = ((RichTextBox)sender);
            textBoxSelected = true;
        }

        private void selectDefaultTextBox()
        {
            // Defaults to the title box of the visible tab; if no tab matches, selectedTextBox
            // stays as it was.
            if (tabsBTMTexts.SelectedTab == tabAppovalTask)
            {
                selectedTextBox = approvalTaskTitle;
            }
            else if (tabsBTMTexts.SelectedTab == tabApprovalNotification)
            {
                selectedTextBox = appNotifTitle;
            }
            else if (tabsBTMTexts.SelectedTab == tabRejectionNotification)
            {
                selectedTextBox = rejNotifTitle;
            }
            else if (tabsBTMTexts.SelectedTab == tabRevisionTask)
            {
                selectedTextBox = revisionTaskTitle;
            }
        }

        private void addExistingParameter(object sender, EventArgs e)
        {
            // Without an earlier click, insertion goes to the current tab's title box, and the
            // guard in insertParameter then passes.
            if (textBoxSelected == false)
            {
                selectDefaultTextBox();
                textBoxSelected = true;
            }
            insertParameter(sender, e);
            // Change is reported even if the dialog was cancelled.
            OnChanged(sender, e);
            return;
        }

        private void ui_approvalTaskID_TextChanged(object sender, EventArgs e)
        {
            // These handlers copy the sender's text straight into the matching task type name.
            approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName = ((RichTextBox)sender).Text;
        }
        private void ui_revisionTaskID_TextChanged(object sender, EventArgs e)
        {
            approvalStep.RevisionTask.TaskType.taskAttributes.taskTypeName = ((RichTextBox)sender).Text;
        }
        private void ui_appnotiftaskID_TextChanged(object sender, EventArgs e)
        {
            approvalStep.ApprovalNotification.TaskType.taskAttributes.taskTypeName = ((RichTextBox)sender).Text;
        }
        private void ui_apprejtaskID_TextChanged(object sender, EventArgs e)
        {
            approvalStep.RejectionNotification.TaskType.taskAttributes.taskTypeName = ((RichTextBox)sender).Text;
        }

        private void onSubjectKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Same style reset as GenTaskDesc_KeyDown, so typing after a placeholder is plain.
            RichTextBox rtb = (RichTextBox)sender;
            setRegularSettingsForDescBox(rtb);
        }


        private void insertParameter(object sender, EventArgs e)
        {
            // From addExistingParameter this flag is already true, so the message appears only
            // when this is called another way.
            if (textBoxSelected == false)
            {
                CopernicusMessageBox.Show("Please select a textbox where the parameter could be added.");
                return;
            }

            // The dialog gets the shared parameter list and the current id counter.
            MSBTMWizardParameters btmWizardParams = new MSBTMWizardParameters(taskParamList, bo, referenceBONode,referenceBONodeName,numParameters);
            btmWizardParams.ShowDialog(this.ParentForm);
            // Nothing is inserted when the dialog was cancelled or returned no selection.
            if (btmWizardParams.isCancelled != true)
            {
                if (btmWizardParams.selectedParam != null)
                {
                    setParamSettingsForDescBox(selectedTextBox);
                    // Replaces the current selection in the target box with "&name&" in
                    // placeholder style, then the style goes back to regular.
                    selectedTextBox.SelectedText = "&" + btmWizardParams.selectedParam + "&";
                    setRegularSettingsForDescBox(selectedTextBox);
                }
            }
        }

        private void setParamSettingsForDescBox(RichTextBox descriptionTextBox)
        {
            var fontSelected = descriptionTextBox.SelectionFont;

            // Apply Underline style
            descriptionTextBox.SelectionFont = new System.Drawing.Font(fontSelected.FontFamily, fontSelected.Size, FontStyle.Underline);
            // Blue underline in the current font family and size is the only visual mark of a
            // placeholder.
            descriptionTextBox.SelectionColor = Color.Blue;

        }

        private void setRegularSettingsForDescBox(RichTextBox descriptionTextBox)
        {
            var fontSelected = descriptionTextBox.SelectionFont;

            // Apply Regular style
            descriptionTextBox.SelectionFont = new System.Drawing.Font(fontSelected.FontFamily, fontSelected.Size, FontStyle.Regular);
            // Plain black regular text in the same family and size, the style used for all
            // non-placeholder text.
            descriptionTextBox.SelectionColor = Color.Black;

        }

        private void addNewParameterOnRightClick(object sender, EventArgs e)
        {
            // Reads the selection of the last recorded box, not the sender; after
            // textBoxDoubleClick this selection includes both '&' delimiters.
            var text1 = selectedTextBox.SelectedText;
            RichTextBox descriptionTextBox = selectedTextBox;

            MSBTMWizardBOAttributeSelection newParam_source;
            MSTaskBinding tParam = null;
            int paramLocation = -1;

            // With no selected text the dialog opens with no expression or existing binding.
            if (text1 == null)
            {
                newParam_source = new MSBTMWizardBOAttributeSelection(bo, null, null, null, referenceBONode, referenceBONodeName,false, "", null);
            }
            else
            {
                // Check if this already exists in the bound attrib list
                tParam = checkForExistingParam(text1,out paramLocation);
                // The dialog gets the selected text and, when a parameter of that name exists, its
                // binding to edit.
                newParam_source = new MSBTMWizardBOAttributeSelection(bo, text1, tParam, null, referenceBONode, referenceBONodeName, false, "", null);
            }
            newParam_source.ShowDialog(this.ParentForm);

            // On cancel neither the parameter list nor the counter changes.
            if (newParam_source.cancelled != true)
            {
                if (tParam == null)
                {
                    // Add in the list of parameters
                    MSTaskBinding newParameter = new MSTaskBinding();
                    // Source expression is stored wrapped in '&', the same delimiters the text
                    // boxes use.
                    newParameter.sourceExp = "&" + newParam_source.resExpression + "&";
                    newParameter.abapdatatype = newParam_source.abapTypeName;

                    numParameters++;
                    newParameter.id = numParameters;
                    // Falls back to targetExp when no name has been set.
                    if (string.IsNullOrEmpty(newParameter.name))
                        newParameter.name = newParameter.targetExp;

                    // Adds only when no parameter of that name exists yet, so names in the list
                    // stay unique.
                    if (checkForExistingParam(newParameter.name, out paramLocation)==null)
                        taskParamList.Add(newParameter);
                }
                else
                {
                    // The existing binding is changed in place, given a new id and moved to the
                    // end; for example A, B, C with B edited becomes A, C, B.
                    tParam.sourceExp = "&" + newParam_source.resExpression + "&";
                    tParam.abapdatatype = newParam_source.abapTypeName;

                    numParameters++;
                    tParam.id = numParameters;
                    taskParamList.RemoveAt(paramLocation);
                    taskParamList.Add(tParam);
                }
                // Applies and then resets style on the current selection, so the caret ends in
                // regular style.
                setParamSettingsForDescBox(selectedTextBox);
                setRegularSettingsForDescBox(selectedTextBox);
            }
        }

        // Return the parameter if it is in the parameterlist
        private MSTaskBinding checkForExistingParam(string param,out int paramLocation)
        {
            // All leading and trailing '&' are stripped, so "&ID&" and "ID" both match a parameter
            // named "ID"; the match is exact and case-sensitive.
            param = param.TrimEnd(new char[] { '&' });
            param = param.TrimStart(new char[] { '&' });

            // Linear scan that returns the first parameter with that name together with its index.
            for (int i = 0; i < taskParamList.Count; i++)
            {
                MSTaskBinding tParam = (MSTaskBinding)taskParamList[i];
                if (tParam.name.Equals(param))
                {
                    paramLocation = i;
                    return tParam;
                }
            }
            // -1 and null mean not found; callers use the index only with a non-null result.
            paramLocation = -1;
            return null;
        }

        /// <summary>
        /// Double-clicking inside a placeholder opens the attribute dialog for it. The character
        /// before the selection and the character after the selection must both be "&amp;". The selection
        /// is then moved back by one and made two characters longer before the dialog reads it.
        /// </summary>
        private void textBoxDoubleClick(object sender, EventArgs e)
        {
            RichTextBox rtb = (RichTextBox)sender;
            String selText = rtb.SelectedText;
            // Index of the character just before the selection.
            int selectionStart = rtb.SelectionStart - 1;
            // Index of the character just after the selection; for "Hi &ID& x" with "ID" selected
            // at 4, this is 6 and the start is 3.
            int slectionEnd = rtb.SelectionStart + selText.Length;
            char[] chrs = rtb.Text.ToCharArray();
            // Bounds checks keep a selection at either end of the text from indexing outside the
            // array before the '&' tests run.
            if (chrs!=null && chrs.Length > 0 && selectionStart >= 0 && slectionEnd < chrs.Length
                && chrs[selectionStart].Equals('&') && chrs[slectionEnd].Equals('&'))
            {
                rtb.SelectionStart = selectionStart;
                // Continuing the example, the selection becomes start 3, length 4, covering
                // "&ID&".
                rtb.SelectionLength = selText.Length + 2;
                addNewParameterOnRightClick(sender, e);
            } 
        }
    }
}
