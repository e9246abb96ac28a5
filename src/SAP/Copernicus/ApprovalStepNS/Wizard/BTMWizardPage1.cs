/*
 * Collects the first page of an approval step wizard: the reference business object, one of its
 * nodes, a status attribute name, a process ID of up to seven characters, and whether notification
 * and revision tasks are wanted. The constructor that takes the wizard loads the business object
 * of the selected project and fills the node list. Choosing a node proposes a status attribute
 * name, and the text handlers keep the Next button in step with the two required fields. On Next,
 * OnWizardNext runs its checks in a fixed order. If all pass, it fills the ApprovalStep task
 * objects through setAttributes and assigns the step back to the parent BTMWizard, and it records
 * in isNodeChanged whether the node differs from the last accepted one.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Repository;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;


namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    /// <summary>
    /// OnWizardNext casts ParentForm to BTMWizard, so this page has to be hosted in that form.
    /// </summary>
    public class BTMWizardPage1 : InternalWizardPage
    {
        public BTMWizardPage1()
            : base()
        {            
            // Besides creating the controls, this attaches their event handlers, so selecting a
            // node later in the other constructor already triggers updateBOSelection.
            InitializeComponent();
            // SetUITexts must come after InitializeComponent, because it writes into the labels
            // created there.
            SetUITexts();
            base.SetActive += new CancelEventHandler(this.BTMWizardPage1_SetActive);
            approvalTaskIndicator = true; //Approval Task by default is always true
        }

        /// <summary>
        /// The wizard is started from a business object in the solution explorer: that object is
        /// the reference BO, its nodes are offered as reference nodes (the root node first
        /// selected), and the loaded BO is kept on the wizard for the later pages.
        /// </summary>
        public BTMWizardPage1(BTMWizard btmWizard)
            : this()
        {
            // OnWizardNext fills this approvalStep and assigns it back to the wizard's
            // approvalStep field.
            approvalStep = btmWizard.approvalStep;

            // This path is the scope of the duplicate process ID check in OnWizardNext.
            XrepSolutionPath = XRepMapper.GetInstance().GetProjectFolderXRepPath();
            referenceBO = CopernicusProjectSystemUtil.GetBOName();
            referenceBONamespace = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
            // The proxy name, resolved from namespace and BO name, is the key used to load the
            // business object below.
            referenceBOProxyName = RepositoryDataCache.GetInstance().GetProxyNameFromBO(referenceBONamespace, referenceBO);
            ui_referencebo.Text = referenceBO;
            ui_referencebons.Text = referenceBONamespace;

            // bo can be null. In that case the node list stays empty, no node is selected, and
            // btmWizard.bo is set to null as well.
            bo = BTMUtil.getBObyName(referenceBOProxyName);
            btmWizard.bo = bo;
            if (bo != null)
            {
                rootNodename = bo.RootNode.Name;
                foreach (BusinessObject_Node node in bo.Nodes)
                {
                    // Each entry keeps the node proxy name as itemID, which becomes
                    // referenceBONode, and the display name as itemDesc.
                    ui_referencebonode.Items.Add(new comboBoxItem(node.Key.ProxyName, node.Name));
                }
                ui_referencebonode.DisplayMember = "itemDesc";
                // Selecting raises updateBOSelection, which sets the reference node and proposes
                // the status attribute.
                for (int i = 0; i < ui_referencebonode.Items.Count; i++)
                {
                    // The match is by display name, and the first node whose name equals the root
                    // node name wins.
                    if (((comboBoxItem)ui_referencebonode.Items[i]).itemDesc == rootNodename)
                    {
                        ui_referencebonode.SelectedIndex = i;
                        break;
                    }
                }
            }
        }

        //Variables to add to the Approval Process class.
        private string prevSelectedNode;
        /// <summary>
        /// Recomputed on every Next, including one that a failed check cancels.
        /// </summary>
        public bool isNodeChanged = false;
        public String rootNodename;
        private bool approvalTaskIndicator;
        private string aclCreation;
        public string processID;
        /// <summary>
        /// Mirrors ui_statusAttribute through its TextChanged handler and is the name that
        /// checkBOAttribute validates.
        /// </summary>
        public string approvalStatusName;
        public string referenceBO;
        public string XrepSolutionPath;
        public string referenceBONamespace;
        /// <summary>
        /// Holds the proxy name of the selected node, not its display name; it stays null until a
        /// node is selected.
        /// </summary>
        public string referenceBONode;
        public string referenceBOProxyName;
        public string referenceBONodeName;
        /// <summary>
        /// This flag and revisionTaskAvailable mirror the two check boxes and decide in
        /// OnWizardNext whether those tasks are built or cleared.
        /// </summary>
        public bool taskNotificationAvailable;
        public bool revisionTaskAvailable;
        public bool startedfromNodeMenu;
        public ApprovalStep approvalStep;
        public BusinessObject bo;
        #region CustomUIControlsEvents
        /// <summary>
        /// On Active BTM Wizard Page, enable/disable next button 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BTMWizardPage1_SetActive(object sender, CancelEventArgs e)
        {
            // Next is enabled here from the process ID alone. The TextChanged handlers also
            // require a status attribute.
            SetWizardButtons(WizardPageType.First);
            // GetWizard is null until the page is hosted in a wizard, so button state is only
            // touched once it is.
            if (this.GetWizard() != null)
                if (ui_processid.Text == "") 
                    EnableNextButton(false);
                else
                    EnableNextButton(true);
        }

        //On Next button click on Wizard page1, add wizard 1 information to approval task.       
        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            // The handler is used only for the duplicate ID lookup below.
            BTMHandler CreateHandler = new BTMHandler();
           // Only the first failing check shows a message and cancels. The attribute check below
           // runs only when all of these pass.
           if (processID.Trim().Equals(string.Empty))
            {
                // Empty or whitespace-only IDs are rejected before any other check.
                e.Cancel = true;
                CopernicusMessageBox.Show("Please enter a name for the Approval Step");
            }
            else if ((processID.Trim().Length > 7))
                {
                e.Cancel = true;
                CopernicusMessageBox.Show("Process ID cannot be more than 7 characters");
            }
            else if (!System.Text.RegularExpressions.Regex.IsMatch(processID, @"^[a-zA-Z0-9_]+$", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
            {
                // The pattern tests the untrimmed ID, so "ab1 " passes the length check but fails
                // here because of the space.
                e.Cancel = true;
                CopernicusMessageBox.Show("Process ID must only contain numbers, characters and underscores.");
            }
            else if (CreateHandler.checkIfApprovalIdExist(processID.ToString(), XrepSolutionPath))
                {
                // A true result from checkIfApprovalIdExist under XrepSolutionPath blocks reuse of
                // the ID.
                e.Cancel = true;
                CopernicusMessageBox.Show("Process ID already exists. Enter a different ID.");
            }
            else if (referenceBONode.Trim().Equals(""))
            {
                // referenceBONode is filled by updateBOSelection, so this case covers a page with
                // no node selected.
                e.Cancel = true;
                CopernicusMessageBox.Show("Please select a BO Node");
            }

            if (!e.Cancel)
            {
                // checkBOAttribute returns true on error, so its result is used directly as the
                // cancel flag.
                e.Cancel = checkBOAttribute(approvalStatusName);
            } 

                if (!e.Cancel)
                {
                    // The task objects are built only after every check passes. Task names are the
                    // ID plus a suffix, uppercased in setAttributes. For example, "ab1" gives
                    // "AB1_APP", "AB1_NTF_APPR", "AB1_NTF_RJTD" and "AB1_RVS_APP".
                    approvalStep.ApprovalStepID = processID;
                    // The approval task is always generated with category BT. It is filled in
                    // place on the existing approvalStep.ApprovalTask rather than recreated.
                    setAttributes(approvalStep.ApprovalTask.TaskType.taskAttributes, processID.ToString() + "_APP", "BT");

                    if (taskNotificationAvailable)
                    {
                        // New task objects are created on each accepted Next, so pressing Next
                        // again gets fresh UUIDs from setAttributes.
                        approvalStep.ApprovalNotification = new ApprovalTask();
                        approvalStep.RejectionNotification = new ApprovalTask();
                        setAttributes(approvalStep.ApprovalNotification.TaskType.taskAttributes, processID.ToString() + "_NTF_APPR", "NO");
                        setAttributes(approvalStep.RejectionNotification.TaskType.taskAttributes, processID.ToString() + "_NTF_RJTD", "NO");
                    }
                    else
                    {
                        // Clearing them drops notifications from an earlier pass when the box is
                        // unchecked on return to this page.
                        approvalStep.ApprovalNotification = null;
                        approvalStep.RejectionNotification = null;
                    }

                    if (revisionTaskAvailable)
                    {
                        // Same pattern as the notifications: the revision task is rebuilt on every
                        // accepted Next, with category BT.
                        approvalStep.RevisionTask = new ApprovalTask();
                        setAttributes(approvalStep.RevisionTask.TaskType.taskAttributes, processID.ToString() + "_RVS_APP", "BT");
                    }
                    else
                    {
                        approvalStep.RevisionTask = null;
                    }
                    ((BTMWizard)(ParentForm)).approvalStep = approvalStep;
                }

            //Check if the node is changed, if so set boolean variable to true
            if ((!string.IsNullOrEmpty(prevSelectedNode)) && (!prevSelectedNode.Equals(referenceBONode)))
            {
                // Example: the first accepted Next with node A leaves prevSelectedNode null, so
                // the result is false and prev becomes A. Going back, choosing B and pressing Next
                // gives true.
                isNodeChanged = true;
            }
            else
            {
                isNodeChanged = false;
            }

            // Recorded after the comparison, so the next Next compares against this selection.
            if (!e.Cancel)
                prevSelectedNode = referenceBONode;
            ((BTMWizard)(ParentForm)).page2Responsibles.forwardMove = true;
            // forwardMove and the base call run whether or not a check set e.Cancel.
            base.OnWizardNext(e);
        }

        //Add the BTM attributes to the TaskTypeAttributes variable
        private void setAttributes(TaskAttributes attribs, string name, string category)
        {
            // A null attribute set is skipped silently and nothing is assigned.
            if (attribs != null)
            {
                // Besides the uppercased name, each call writes a new UUID, which is Guid text
                // with its hyphens removed and uppercased (32 hex characters).
                attribs.taskTypeName = name.ToUpper();
                // The category is "BT" for the approval and revision tasks and "NO" for the two
                // notifications, as passed by OnWizardNext.
                attribs.attribClassification.taskCategory = category;
                attribs.attribClassification.taskUsageType = "ST";

                //Create a new UUID 
                attribs.attribClassification.taskUUID = System.Guid.NewGuid().ToString().Replace("-", "").ToUpper();

                // These properties get the same values for all four task types. Only the name, the
                // category and the UUID differ between them.
                attribs.attribProps.taskAccessContext = "1004";
                attribs.attribProps.taskACLCreation = aclCreation;
                attribs.attribProps.taskPriority = "3";
                attribs.attribProps.taskSupportAreaCode = "1004";

                // The reference BO values are copied from the page fields at Next time, so every
                // task of the step points at the same BO and node.
                attribs.attribReferenceBO.Name = referenceBO;
                attribs.attribReferenceBO.NameSpace = referenceBONamespace;
                attribs.attribReferenceBO.Node = referenceBONode;
                attribs.attribReferenceBO.ProxyName = referenceBOProxyName;
            }
        }

        //Update the global parameter when node selection is changed
        void updateBOSelection(object sender, EventArgs e)
        {
            // referenceBONode must be set before getApprovalStatusAttribute runs, because that
            // method looks up the node by it. Setting the status text then fires
            // ui_statusAttribute_TextChanged, which refreshes approvalStatusName and the Next
            // button.
            referenceBONode = ((comboBoxItem)((ComboBox)sender).SelectedItem).itemID;
            // The display name goes into referenceBONodeName, while checkBOAttribute,
            // getApprovalStatusAttribute and setAttributes all use the proxy name in
            // referenceBONode.
            referenceBONodeName = ((comboBoxItem)((ComboBox)sender).SelectedItem).itemDesc;
            // A null proposal, which happens when bo is null, leaves the text box empty.
            ui_statusAttribute.Text = getApprovalStatusAttribute();
        }

        //Event to update task notification availability
        void updateTaskNotificationAvailability(object sender, EventArgs e)
        {
            // The value is only read when Next is pressed, so toggling has no effect on
            // approvalStep until then.
            taskNotificationAvailable = ((CheckBox)sender).Checked;
        }

        //Event to update revision task notification availability
        void updateRevisionTaskAvailability(object sender, EventArgs e)
        {
            revisionTaskAvailable = ((CheckBox)sender).Checked;
        }

        //Tool tip events
        private void showApprovalTaskTooltip(Object sender, EventArgs e)
        {
            // Hovering shows the tip for 5 seconds. Clicking the icon, handled below, resets it to
            // 30 seconds.
            toolTip1.AutoPopDelay = 5000;
            // The same text is set here and in ApprovalIcon_MouseClick, so hover and click differ
            // only in display time.
            toolTip1.SetToolTip(label14, "Informs the person responsible about a business document requiring approval.");
        }

        /// <summary>
        /// Same pattern as showApprovalTaskTooltip, for the notification icon label16.
        /// </summary>
        private void showNotificationsTooltip(Object sender, EventArgs e)
        {
            toolTip1.AutoPopDelay = 5000;
            toolTip1.SetToolTip(label16, "Informs the employee who started the approval process that the specified business document has been approved/rejected.");
        }

        /// <summary>
        /// Same pattern, for the revision task icon label15.
        /// </summary>
        private void showRevisionTaskTooltip(Object sender, EventArgs e)
        {
            toolTip1.AutoPopDelay = 5000;
            toolTip1.SetToolTip(label15, "Informs the employee who started the approval process that the person responsible for approval requires changes to the specified business document..");
        }

        //Event to update Revision Task icon tooltip upon mouse click
        void RevisionTaskIcon_MouseClick(object sender, EventArgs e)
        {
            // A click lengthens the display to 30 seconds. The next hover sets it back to 5.
            toolTip1.AutoPopDelay = 30000;
            toolTip1.SetToolTip(label15, "Informs the employee who started the approval process that the person responsible for approval requires changes to the specified business document..");
        }

        //Event to update Approval/Rejection Notification icon tooltip upon mouse click
        void ApprRejcIcon_MouseClick(object sender, EventArgs e)
        {
            // toolTip1 is shared by all three icons, so a click's 30-second delay also applies to
            // the other icons until one of them is hovered.
            toolTip1.AutoPopDelay = 30000;
            toolTip1.SetToolTip(label16, "Informs the employee who started the approval process that the specified business document has been approved/rejected.");
        }

        //Event to update Approval Task icon tooltip upon mouse click
        void ApprovalIcon_MouseClick(object sender, EventArgs e)
        {
            toolTip1.AutoPopDelay = 30000;
            toolTip1.SetToolTip(label14, "Informs the person responsible about a business document requiring approval.");
        }

        //Event to Update Process ID
        void updateProcessID(object sender, EventArgs e)
        {
            // This fires on every keystroke, and processID is the value that OnWizardNext
            // validates.
            processID = ((TextBox)sender).Text;
            // Next needs both the process ID and the status attribute to be non-empty. The
            // 7-character limit and character checks are left to OnWizardNext.
            if (this.GetWizard() != null)
                if (processID != "" && ui_statusAttribute.Text != "")
                    EnableNextButton(true);
                else
                    EnableNextButton(false);
        }
        /// <summary>
        /// Mirror of updateProcessID for the status attribute. It also fires when updateBOSelection
        /// writes a proposed name, so approvalStatusName follows the proposal without user input.
        /// </summary>
        void ui_statusAttribute_TextChanged(object sender, EventArgs e)
        {
            approvalStatusName = ((TextBox)sender).Text;
            if (this.GetWizard() != null)
                if (approvalStatusName != "" && ui_processid.Text != "")
                    EnableNextButton(true);
                else
                    EnableNextButton(false);
        }

        /// <summary>
        /// Returns true when the name is invalid or already used on the selected node, after
        /// showing a message. The pattern needs at least two characters, starting with a letter.
        /// </summary>
        private bool checkBOAttribute(string attribName)
        {
            // The empty and pattern checks read the approvalStatusName field, while the duplicate
            // search uses the parameter. OnWizardNext passes that same field.
            if (approvalStatusName.Trim().Equals(string.Empty)) 
            {
                CopernicusMessageBox.Show("Please enter a name for the BO Attribute");
                return true;
            }
            else if (!System.Text.RegularExpressions.Regex.IsMatch(approvalStatusName.Trim(), @"^[a-z][a-z0-9_]+$", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
            {
                // Examples: "Status1" passes, "S" fails on length and "1Status" fails on its first
                // character. Underscores after the first letter are also accepted.
                CopernicusMessageBox.Show("Check the name for the BO Attribute.\n It must start with a letter and must contain only letters and numbers.");
                return true;
            }

            //Check the attribute name is not already present in the backend
            BusinessObject_Node node = BTMUtil.getBONodebyName(bo, referenceBONode);

            // The match against existing element names is case-sensitive and uses the untrimmed
            // name.
            foreach (BusinessObject_NodeElement element in node.TopLevelNodeElements.ToArray())
            {
                // A match with any top-level element of the node rejects the name, not only a
                // match with an earlier status attribute.
                if (element.Name.Equals(attribName))
                {
                    CopernicusMessageBox.Show("The BO Attribute name you have provided already exists. Please provide another.");
                    return true;
                }
            }

            // False means the name can be used, and OnWizardNext goes on to build the tasks.
            return false;
        }
        #endregion


        //Set UI text for BTM Wizard Page 1
        private void SetUITexts()
        {
            // These assignments replace the <<...>> placeholder texts set in InitializeComponent
            // with resource strings.
            Banner.Title = Resources.BTMStepOneBannerTitle;
            Banner.Subtitle = Resources.BTMStepOneBannerSubTitle;
            headerInfo.Text = Resources.BTMStepOneGrpBoxHeaderInfo;
            lblNameSpace.Text = Resources.BTMStepOneLblNameSpace;
            lblBo.Text = Resources.BTMLblBusinessObject;
            lblNode.Text = Resources.BTMStepOneLblNode;
            lblStatusAttribute.Text = Resources.BTMLblStatusAttribute;
            lblProcessID.Text = Resources.BTMStepOneLblProcessID;
            label2.Text = Resources.BTMStepOneLblCharactersMax;
            taskTypesInfo.Text = Resources.BTMStepOneGrpBoxTaskType;
            lblAppvTask.Text = Resources.BTMStepOneLblApprovalTask;
            lblRejection.Text = Resources.BTMStepOneLblApprovalNotf;
            lblRejTask.Text = Resources.BTMStepOneLblRevisionTask;
        }

        //Get the next available BO Attribute
        private string getApprovalStatusAttribute()
        {
            // Picks the status attribute name to suggest for the node in referenceBONode; returns
            // null when bo is null, which leaves the status text box empty. If the node has no
            // element starting with "ApprovalStatus", the result is plain "ApprovalStatus". A bare
            // "ApprovalStatus" element gives "ApprovalStatus_01".
            int countStatus = 0;
            bool intCheck = false;
            bool newAttribBool = false;
            string newAttribname = null;

            if (bo != null)
            {
                // The node is looked up by the proxy name in referenceBONode, which
                // updateBOSelection sets just before calling here.
                BusinessObject_Node Node = BTMUtil.getBONodebyName(bo, referenceBONode);

                //Check all the attributes of the node for ApprovalStatus_0n, and choose a new one using the largest n.
                foreach (BusinessObject_NodeElement element in Node.TopLevelNodeElements.ToArray())
                {
                    // A bare "ApprovalStatus" is counted here only while no name has been proposed
                    // yet. Any later one falls through to the StartsWith branch.
                    if (element.Name.Equals("ApprovalStatus") && newAttribname == null)
                    {
                        //If ApprovalStatus exists, there is atleast one attribute with the approval status. ApprovalStatus_01 is added to the attribute count.
                        countStatus++;
                        newAttribname = "ApprovalStatus_0" + countStatus.ToString();
                        newAttribBool = true;
                    }
                    else if (element.Name.StartsWith("ApprovalStatus"))
                    {
                        //Tokenize the attribute names with ApprovalStatus on the element name and iterate through all the tokens.
                        string[] nameTokens = element.Name.Split(new string[] { "_" }, StringSplitOptions.None);
                        if (nameTokens.Length > 0)
                        {
                            for (int index = 1; index < nameTokens.Length; index++)
                            {
                                // Each numeric token overwrites countStatus with its value plus
                                // one, and a failed parse sets it to 0. Example: "ApprovalStatus"
                                // then "ApprovalStatus_01" gives 1, then 1+1 = 2, so
                                // "ApprovalStatus_02". "ApprovalStatus_05" followed by
                                // "ApprovalStatus_02" ends with "ApprovalStatus_03".
                                intCheck = Int32.TryParse(nameTokens[index].ToString(), out countStatus);
                                if (intCheck)
                                    countStatus++;
                            }
                            if (intCheck)
                            {
                                // nameTokens[0] is the text before the first underscore, and "_0"
                                // goes before the count, so a count of 2 becomes "_02".
                                newAttribname = nameTokens[0].ToString() + "_0" + countStatus.ToString();
                                newAttribBool = true;
                            }
                        }
                        else if (newAttribname.Length == 0)
                        {
                            countStatus++;
                            newAttribname = "ApprovalStatus_0" + countStatus.ToString();
                            newAttribBool = true;
                        }
                    }
                }
                if (newAttribBool == false) //If there is no parameter with the name APPROVAL STATUS then it is the new name of the attribute.
                {
                    newAttribname = "ApprovalStatus";
                }
            }
            // The result is null when bo is null, otherwise the name to show in
            // ui_statusAttribute.
            return newAttribname;
        }

        #region UI original code
        /// <summary>
        /// Required by the Windows Form Designer
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The designer sets MaxLength to 7, which matches the length check in OnWizardNext.
        /// </summary>
        TextBox ui_processid;
        Label lblBo;
        TextBox ui_referencebo;
        Label lblNode;
        TextBox ui_referencebons;
        Label lblNameSpace;
        /// <summary>
        /// DropDownList style allows only the listed nodes, and SelectedIndexChanged is wired to
        /// updateBOSelection.
        /// </summary>
        ComboBox ui_referencebonode;        
        Label lblRejection;        
        Label lblRejTask;        
        CheckBox ui_taskNotificationsAvailable;
        CheckBox ui_revisionTaskAvailable;
        GroupBox headerInfo;
        GroupBox taskTypesInfo;
        Label lblAppvTask;
        Label label12;
        Label label14;
        /// <summary>
        /// Holds the information icon that label14, label15 and label16 display.
        /// </summary>
        private ImageList imageList2;
        Label label16;
        Label label15;
        /// <summary>
        /// This box is read-only and hidden, placed where the node combo box sits.
        /// </summary>
        TextBox ui_refBOnodeTextBox;
        /// <summary>
        /// A single tooltip serves all three icons, so AutoPopDelay is one value for all of them.
        /// </summary>
        private ToolTip toolTip1;
        Label label8;
        Label label2;
        TextBox ui_statusAttribute;
        Label label5;
        Label lblStatusAttribute;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel3;
        Label lblProcessID;
        /// <summary>
        /// Checked and disabled, since OnWizardNext builds the approval task on every accepted
        /// Next.
        /// </summary>
        CheckBox cb_approval;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns imageList2 and toolTip1, which InitializeComponent creates with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BTMWizardPage1));
            this.ui_processid = new System.Windows.Forms.TextBox();
            this.ui_referencebonode = new System.Windows.Forms.ComboBox();
            this.lblNode = new System.Windows.Forms.Label();
            this.ui_referencebons = new System.Windows.Forms.TextBox();
            this.lblNameSpace = new System.Windows.Forms.Label();
            this.ui_referencebo = new System.Windows.Forms.TextBox();
            this.lblBo = new System.Windows.Forms.Label();
            this.lblRejection = new System.Windows.Forms.Label();
            this.lblRejTask = new System.Windows.Forms.Label();
            this.ui_taskNotificationsAvailable = new System.Windows.Forms.CheckBox();
            this.ui_revisionTaskAvailable = new System.Windows.Forms.CheckBox();
            this.headerInfo = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lblProcessID = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblStatusAttribute = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label12 = new System.Windows.Forms.Label();
            this.ui_statusAttribute = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ui_refBOnodeTextBox = new System.Windows.Forms.TextBox();
            this.taskTypesInfo = new System.Windows.Forms.GroupBox();
            this.cb_approval = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblAppvTask = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.headerInfo.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.taskTypesInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Banner.Font = new System.Drawing.Font("Arial", 8F);           
            this.Banner.Subtitle = "<<Subtitle>>";
            this.Banner.TabStop = false; 
            this.Banner.Title = "<<Title>>";
            // 
            // ui_processid
            // 
            this.ui_processid.Location = new System.Drawing.Point(269, 143);
            this.ui_processid.MaxLength = 7;
            this.ui_processid.Name = "ui_processid";
            this.ui_processid.Size = new System.Drawing.Size(74, 20);
            this.ui_processid.TabIndex = 3;
            this.ui_processid.TextChanged += new System.EventHandler(this.updateProcessID);
            // 
            // ui_referencebonode
            // 
            this.ui_referencebonode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_referencebonode.FormattingEnabled = true;
            this.ui_referencebonode.Location = new System.Drawing.Point(269, 83);
            this.ui_referencebonode.Name = "ui_referencebonode";
            this.ui_referencebonode.Size = new System.Drawing.Size(297, 21);
            this.ui_referencebonode.TabIndex = 1;
            this.ui_referencebonode.SelectedIndexChanged += new System.EventHandler(this.updateBOSelection);
            // 
            // lblNode
            // 
            this.lblNode.AutoSize = true;
            this.lblNode.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblNode.Location = new System.Drawing.Point(3, 0);
            this.lblNode.Name = "lblNode";
            this.lblNode.Size = new System.Drawing.Size(57, 25);
            this.lblNode.TabIndex = 60;
            this.lblNode.Text = "<<Node>>";
            this.lblNode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ui_referencebons
            // 
            this.ui_referencebons.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ui_referencebons.Location = new System.Drawing.Point(269, 31);
            this.ui_referencebons.Name = "ui_referencebons";
            this.ui_referencebons.Size = new System.Drawing.Size(297, 13);
            this.ui_referencebons.TabIndex = 57;
            this.ui_referencebons.TabStop = false;
            // 
            // lblNameSpace
            // 
            this.lblNameSpace.AutoSize = true;
            this.lblNameSpace.Location = new System.Drawing.Point(37, 31);
            this.lblNameSpace.Name = "lblNameSpace";
            this.lblNameSpace.Size = new System.Drawing.Size(88, 13);
            this.lblNameSpace.TabIndex = 58;
            this.lblNameSpace.Text = "<<Namespace>>";
            // 
            // ui_referencebo
            // 
            this.ui_referencebo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ui_referencebo.Location = new System.Drawing.Point(269, 57);
            this.ui_referencebo.Name = "ui_referencebo";
            this.ui_referencebo.Size = new System.Drawing.Size(297, 13);
            this.ui_referencebo.TabIndex = 59;
            this.ui_referencebo.TabStop = false;
            // 
            // lblBo
            // 
            this.lblBo.AutoSize = true;
            this.lblBo.Location = new System.Drawing.Point(37, 57);
            this.lblBo.Name = "lblBo";
            this.lblBo.Size = new System.Drawing.Size(46, 13);
            this.lblBo.TabIndex = 61;
            this.lblBo.Text = "<<BO>>";
            // 
            // lblRejection
            // 
            this.lblRejection.AutoSize = true;
            this.lblRejection.Location = new System.Drawing.Point(57, 53);
            this.lblRejection.Name = "lblRejection";
            this.lblRejection.Size = new System.Drawing.Size(198, 13);
            this.lblRejection.TabIndex = 69;
            this.lblRejection.Text = "<<Approval and Rejection Notification>>";
            // 
            // lblRejTask
            // 
            this.lblRejTask.AutoSize = true;
            this.lblRejTask.Location = new System.Drawing.Point(57, 83);
            this.lblRejTask.Name = "lblRejTask";
            this.lblRejTask.Size = new System.Drawing.Size(99, 13);
            this.lblRejTask.TabIndex = 68;
            this.lblRejTask.Text = "<<Revision Task>>";
            // 
            // ui_taskNotificationsAvailable
            // 
            this.ui_taskNotificationsAvailable.AutoSize = true;
            this.ui_taskNotificationsAvailable.Location = new System.Drawing.Point(38, 53);
            this.ui_taskNotificationsAvailable.Name = "ui_taskNotificationsAvailable";
            this.ui_taskNotificationsAvailable.Size = new System.Drawing.Size(15, 14);
            this.ui_taskNotificationsAvailable.TabIndex = 5;
            this.ui_taskNotificationsAvailable.UseVisualStyleBackColor = true;
            this.ui_taskNotificationsAvailable.CheckedChanged += new System.EventHandler(this.updateTaskNotificationAvailability);
            // 
            // ui_revisionTaskAvailable
            // 
            this.ui_revisionTaskAvailable.AutoSize = true;
            this.ui_revisionTaskAvailable.Location = new System.Drawing.Point(38, 83);
            this.ui_revisionTaskAvailable.Name = "ui_revisionTaskAvailable";
            this.ui_revisionTaskAvailable.Size = new System.Drawing.Size(15, 14);
            this.ui_revisionTaskAvailable.TabIndex = 6;
            this.ui_revisionTaskAvailable.UseVisualStyleBackColor = true;
            this.ui_revisionTaskAvailable.CheckedChanged += new System.EventHandler(this.updateRevisionTaskAvailability);
            // 
            // headerInfo
            // 
            this.headerInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.headerInfo.Controls.Add(this.tableLayoutPanel3);
            this.headerInfo.Controls.Add(this.tableLayoutPanel2);
            this.headerInfo.Controls.Add(this.tableLayoutPanel1);
            this.headerInfo.Controls.Add(this.ui_statusAttribute);
            this.headerInfo.Controls.Add(this.label2);
            this.headerInfo.Controls.Add(this.ui_refBOnodeTextBox);
            this.headerInfo.Controls.Add(this.ui_referencebons);
            this.headerInfo.Controls.Add(this.lblNameSpace);
            this.headerInfo.Controls.Add(this.ui_referencebo);
            this.headerInfo.Controls.Add(this.lblBo);
            this.headerInfo.Controls.Add(this.ui_referencebonode);
            this.headerInfo.Controls.Add(this.ui_processid);
            this.headerInfo.Location = new System.Drawing.Point(27, 79);
            this.headerInfo.Name = "headerInfo";
            this.headerInfo.Size = new System.Drawing.Size(799, 181);
            this.headerInfo.TabIndex = 50;
            this.headerInfo.TabStop = false;
            this.headerInfo.Text = "<<Header>>";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AutoSize = true;
            this.tableLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.Controls.Add(this.lblProcessID, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.label8, 1, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(34, 140);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(116, 25);
            this.tableLayoutPanel3.TabIndex = 65;
            // 
            // lblProcessID
            // 
            this.lblProcessID.AutoSize = true;
            this.lblProcessID.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblProcessID.Location = new System.Drawing.Point(3, 0);
            this.lblProcessID.Name = "lblProcessID";
            this.lblProcessID.Size = new System.Drawing.Size(83, 25);
            this.lblProcessID.TabIndex = 62;
            this.lblProcessID.Text = "<<Process ID>>";
            this.lblProcessID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.ImageKey = "(none)";
            this.label8.Location = new System.Drawing.Point(92, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(21, 25);
            this.label8.TabIndex = 53;
            this.label8.Text = "*";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.Controls.Add(this.lblStatusAttribute, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label5, 1, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(34, 112);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(136, 25);
            this.tableLayoutPanel2.TabIndex = 64;
            // 
            // lblStatusAttribute
            // 
            this.lblStatusAttribute.AutoSize = true;
            this.lblStatusAttribute.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblStatusAttribute.Location = new System.Drawing.Point(3, 0);
            this.lblStatusAttribute.Name = "lblStatusAttribute";
            this.lblStatusAttribute.Size = new System.Drawing.Size(103, 25);
            this.lblStatusAttribute.TabIndex = 55;
            this.lblStatusAttribute.Text = "<<Status Attribute>>";
            this.lblStatusAttribute.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.ImageKey = "(none)";
            this.label5.Location = new System.Drawing.Point(112, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 25);
            this.label5.TabIndex = 52;
            this.label5.Text = "*";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.lblNode, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label12, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(34, 80);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(90, 25);
            this.tableLayoutPanel1.TabIndex = 63;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font(
                "Microsoft Sans Serif",
                15.75F, 
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 
                ((byte)(0)));

            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.ImageKey = "(none)";
            this.label12.Location = new System.Drawing.Point(66, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(21, 25);
            this.label12.TabIndex = 56;
            this.label12.Text = "*";
            // 
            // ui_statusAttribute
            // 
            this.ui_statusAttribute.Location = new System.Drawing.Point(269, 116);
            this.ui_statusAttribute.Name = "ui_statusAttribute";
            this.ui_statusAttribute.Size = new System.Drawing.Size(164, 20);
            this.ui_statusAttribute.TabIndex = 2;
            this.ui_statusAttribute.TextChanged += new System.EventHandler(this.ui_statusAttribute_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(345, 148);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(102, 13);
            this.label2.TabIndex = 51;
            this.label2.Text = "<<CharactersMax>>";
            // 
            // ui_refBOnodeTextBox
            // 
            this.ui_refBOnodeTextBox.Location = new System.Drawing.Point(269, 84);
            this.ui_refBOnodeTextBox.Name = "ui_refBOnodeTextBox";
            this.ui_refBOnodeTextBox.ReadOnly = true;
            this.ui_refBOnodeTextBox.Size = new System.Drawing.Size(297, 20);
            this.ui_refBOnodeTextBox.TabIndex = 54;
            this.ui_refBOnodeTextBox.Visible = false;
            // 
            // taskTypesInfo
            // 
            this.taskTypesInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.taskTypesInfo.Controls.Add(this.cb_approval);
            this.taskTypesInfo.Controls.Add(this.label16);
            this.taskTypesInfo.Controls.Add(this.label15);
            this.taskTypesInfo.Controls.Add(this.label14);
            this.taskTypesInfo.Controls.Add(this.lblAppvTask);
            this.taskTypesInfo.Controls.Add(this.ui_taskNotificationsAvailable);
            this.taskTypesInfo.Controls.Add(this.ui_revisionTaskAvailable);
            this.taskTypesInfo.Controls.Add(this.lblRejTask);
            this.taskTypesInfo.Controls.Add(this.lblRejection);
            this.taskTypesInfo.Location = new System.Drawing.Point(27, 284);
            this.taskTypesInfo.Name = "taskTypesInfo";
            this.taskTypesInfo.Size = new System.Drawing.Size(799, 124);
            this.taskTypesInfo.TabIndex = 63;
            this.taskTypesInfo.TabStop = false;
            this.taskTypesInfo.Text = "<<Task Types>>";
            // 
            // cb_approval
            // 
            this.cb_approval.AutoSize = true;
            this.cb_approval.Checked = true;
            this.cb_approval.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_approval.Enabled = false;
            this.cb_approval.Location = new System.Drawing.Point(38, 23);
            this.cb_approval.Name = "cb_approval";
            this.cb_approval.Size = new System.Drawing.Size(15, 14);
            this.cb_approval.TabIndex = 70;
            this.cb_approval.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.ImageKey = "information_mark.gif";
            this.label16.ImageList = this.imageList2;
            this.label16.Location = new System.Drawing.Point(251, 49);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(22, 26);
            this.label16.TabIndex = 64;
            this.label16.Text = "   ";
            this.label16.Click += new System.EventHandler(this.ApprRejcIcon_MouseClick);
            this.label16.MouseHover += new System.EventHandler(this.showNotificationsTooltip);
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "information_mark.gif");
            // 
            // label15
            // 
            this.label15.ImageKey = "information_mark.gif";
            this.label15.ImageList = this.imageList2;
            this.label15.Location = new System.Drawing.Point(251, 78);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(22, 26);
            this.label15.TabIndex = 65;
            this.label15.Text = "   ";
            this.label15.Click += new System.EventHandler(this.RevisionTaskIcon_MouseClick);
            this.label15.MouseHover += new System.EventHandler(this.showRevisionTaskTooltip);
            // 
            // label14
            // 
            this.label14.ImageKey = "information_mark.gif";
            this.label14.ImageList = this.imageList2;
            this.label14.Location = new System.Drawing.Point(251, 18);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(22, 26);
            this.label14.TabIndex = 66;
            this.label14.Text = "   ";
            this.label14.Click += new System.EventHandler(this.ApprovalIcon_MouseClick);
            this.label14.MouseHover += new System.EventHandler(this.showApprovalTaskTooltip);
            // 
            // lblAppvTask
            // 
            this.lblAppvTask.AutoSize = true;
            this.lblAppvTask.Location = new System.Drawing.Point(57, 23);
            this.lblAppvTask.Name = "lblAppvTask";
            this.lblAppvTask.Size = new System.Drawing.Size(100, 13);
            this.lblAppvTask.TabIndex = 67;
            this.lblAppvTask.Text = "<<Approval Task>>";
            // 
            // BTMWizardPage1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.taskTypesInfo);
            this.Controls.Add(this.headerInfo);
            this.Name = "BTMWizardPage1";
            this.Size = new System.Drawing.Size(853, 550);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.BTMWizardPage1_SetActive);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.headerInfo, 0);
            this.Controls.SetChildIndex(this.taskTypesInfo, 0);
            this.headerInfo.ResumeLayout(false);
            this.headerInfo.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.taskTypesInfo.ResumeLayout(false);
            this.taskTypesInfo.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
