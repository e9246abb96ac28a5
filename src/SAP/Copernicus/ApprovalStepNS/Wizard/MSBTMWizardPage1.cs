/*
 * Builds the first page of the approval step wizard from the business object selected in the
 * project: it reads the BO name, namespace and proxy name, loads the BO, lists its nodes in a
 * dropdown and preselects the root node. Each node selection proposes an unused status attribute
 * name, and the text box's change handler enables or disables Next. On Next the page derives a
 * process ID from the BO type code and checks it, the node and the attribute in turn. If all pass,
 * it fills the task attributes of the shared approval step and hands the step back to the parent
 * wizard. It also records the node of each successful Next, so isNodeChanged tells whether the
 * node differs from the previous pass.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Model.BusinessObject;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    /// <summary>
    /// First page of the approval step wizard: reference business object, status attribute and task types.
    /// </summary>
    public class MSBTMWizardPage1 : InternalWizardPage
    {
        /// <summary>
        /// Node ID recorded by the last Next that was not cancelled; it stays null until then and
        /// is the baseline for isNodeChanged.
        /// </summary>
        private string prevSelectedNode;
        /// <summary>
        /// Recomputed on every Next, cancelled or not.
        /// </summary>
        public bool isNodeChanged;
        public string rootNodename;
        private bool approvalTaskIndicator;
        private string aclCreation;
        /// <summary>
        /// Derived from the BO type code in OnWizardNext and used as the prefix of every task type
        /// name.
        /// </summary>
        public string processID;
        /// <summary>
        /// Mirrors the status attribute text box on every change and is what checkBOAttribute
        /// validates.
        /// </summary>
        public string approvalStatusName;
        public string referenceBO;
        /// <summary>
        /// Project folder path that the process ID is checked against for an existing approval
        /// step.
        /// </summary>
        public string XrepSolutionPath;
        public string referenceBONamespace;
        /// <summary>
        /// Proxy name of the selected node (the combo item's itemID), set by updateBOSelection and
        /// copied into every task's reference BO.
        /// </summary>
        public string referenceBONode;
        /// <summary>
        /// Looked up from namespace and BO name in the constructor and used both to load the BO and
        /// in the task attributes.
        /// </summary>
        public string referenceBOProxyName;
        /// <summary>
        /// Display name of the selected node (the combo item's itemDesc).
        /// </summary>
        public string referenceBONodeName;
        /// <summary>
        /// Mirror the two optional task checkboxes; both start false because neither checkbox is
        /// initially checked.
        /// </summary>
        public bool taskNotificationAvailable;
        public bool revisionTaskAvailable;
        public bool startedfromNodeMenu;
        /// <summary>
        /// Taken from the wizard in the constructor, filled on a successful Next and assigned back
        /// to the wizard.
        /// </summary>
        public MSApprovalStep approvalStep;
        /// <summary>
        /// Null when no BO is found for the proxy name; the node list then stays empty.
        /// </summary>
        public BusinessObject bo;

        /// <summary>
        /// Owns imageList2 and toolTip1 and is disposed with the page.
        /// </summary>
        private IContainer components;
        private Label lblBo;
        private TextBox ui_referencebo;
        private Label lblNode;
        private TextBox ui_referencebons;
        private Label lblNameSpace;
        private ComboBox ui_referencebonode;
        private Label lblRejection;
        private Label lblRejTask;
        private CheckBox ui_taskNotificationsAvailable;
        private CheckBox ui_revisionTaskAvailable;
        private GroupBox headerInfo;
        private GroupBox taskTypesInfo;
        private Label lblAppvTask;
        private Label ApprovalInfo;
        private ImageList imageList2;
        private Label NotificationInfo;
        private Label RevisionInfo;
        private Label ui_refBOnodeLabel;
        private ToolTip toolTip1;
        private TextBox ui_statusAttribute;
        /// <summary>
        /// Red asterisk that marks the status attribute as required.
        /// </summary>
        private Label label5;
        private Label lblStatusAttribute;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel3;
        /// <summary>
        /// Always checked and disabled, because the approval task is created on every Next
        /// regardless of the optional tasks.
        /// </summary>
        private CheckBox cb_approval;
        private Label StatusInfo;

        /// <summary>
        /// The wizard is started from a business object in the solution explorer: that object is
        /// the reference BO, its nodes are offered as reference nodes (the root node first
        /// selected), and the loaded BO is kept on the wizard for the later pages.
        /// </summary>
        public MSBTMWizardPage1(MSBTMWizard btmWizard)
            : base(HELP_IDS.BDS_APPROVALPROCESS)
        {
            // Controls must exist before SetUITexts writes their texts and before the constructor
            // fills the node list.
            InitializeComponent();
            SetUITexts();
            approvalTaskIndicator = true; //Approval Task by default is always true
            approvalStep = btmWizard.approvalStep;

            XrepSolutionPath = XRepMapper.GetInstance().GetProjectFolderXRepPath();
            referenceBO = CopernicusProjectSystemUtil.GetBOName();
            referenceBONamespace = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
            // The proxy name, not the plain BO name, is what getBObyName needs below.
            referenceBOProxyName = RepositoryDataCache.GetInstance().GetProxyNameFromBO(referenceBONamespace, referenceBO);
            ui_referencebo.Text = referenceBO;
            ui_referencebons.Text = referenceBONamespace;

            bo = MSBTMUtil.getBObyName(referenceBOProxyName);
            // The wizard gets the same BO, even when it is null.
            btmWizard.bo = bo;
            if (bo != null)
            {
                rootNodename = bo.RootNode.Name;
                foreach (BusinessObject_Node node in bo.Nodes)
                {
                    // Each item carries the node's proxy name as ID and its name as display text;
                    // updateBOSelection reads both.
                    ui_referencebonode.Items.Add(new MScomboBoxItem(node.Key.ProxyName, node.Name));
                }
                ui_referencebonode.DisplayMember = "itemDesc";
                // Selecting raises updateBOSelection, which sets the reference node and proposes
                // the status attribute.
                for (int i = 0; i < ui_referencebonode.Items.Count; i++)
                {
                    // Selects the first node whose name equals the root node's name; if none
                    // matches, nothing is selected and no status name is proposed.
                    if (((MScomboBoxItem)ui_referencebonode.Items[i]).itemDesc == rootNodename)
                    {
                        ui_referencebonode.SelectedIndex = i;
                        break;
                    }
                }
            }
        }

        private void BTMWizardPage1_SetActive(object sender, CancelEventArgs e)
        {
            // Runs each time the page becomes active, so the button state is reset when the user
            // returns here.
            SetWizardButtons(WizardPageType.First);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            // The process ID is "APP" plus the part of the type code after its last "/", e.g.
            // "XY/1234" gives "APP1234". Without a "/", LastIndexOf returns -1 and the whole type
            // code is used.
            processID = "APP" + bo.TypeCode.Substring(bo.TypeCode.LastIndexOf("/") + 1);
            // Used only for the existence check of the process ID.
            BTMHandler btmHandler = new BTMHandler();
            if (processID.Trim().Equals(string.Empty))
            {
                e.Cancel = true;
                CopernicusMessageBox.Show("Please enter a name for the Approval Step");
            }
            else if (processID.Trim().Length > 7)
            {
                e.Cancel = true;
                CopernicusMessageBox.Show("Process ID cannot be more than 7 characters");
            }
            else if (!Regex.IsMatch(processID, "^[a-zA-Z0-9_]+$", RegexOptions.IgnoreCase))
            {
                e.Cancel = true;
                CopernicusMessageBox.Show("Process ID must only contain numbers, characters and underscores.");
            }
            else if (btmHandler.checkIfApprovalIdExist(processID, XrepSolutionPath))
            {
                e.Cancel = true;
                CopernicusMessageBox.Show("Process ID already exists. Enter a different ID.");
            }
            else if (referenceBONode.Trim().Equals(""))
            {
                e.Cancel = true;
                CopernicusMessageBox.Show("Please select a BO Node");
            }

            // The checks run in order and only the first failure shows a message. The status
            // attribute is checked only after the process ID and node pass.
            if (!e.Cancel)
            {
                // checkBOAttribute shows its own message and returns true when Next must stop.
                e.Cancel = checkBOAttribute(approvalStatusName);
            }

            if (!e.Cancel)
            {
                approvalStep.ApprovalStepID = processID;
                // The approval task is refilled on every Next, so each pass through this page
                // gives it a new UUID.
                setAttributes(approvalStep.ApprovalTask.TaskType.taskAttributes, processID + "_APP", "BT", "AP");
                if (taskNotificationAvailable)
                {
                    // Notification and revision tasks are created only when still null and are
                    // refilled on every Next like the approval task. Clearing a checkbox removes
                    // the task created earlier.
                    if (approvalStep.ApprovalNotification == null)
                    {
                        approvalStep.ApprovalNotification = new MSApprovalTask();
                    }
                    // The rejection notification below follows the same pattern, e.g. process ID
                    // "APP1234" gives "APP1234_NTF_RJTD".
                    setAttributes(approvalStep.ApprovalNotification.TaskType.taskAttributes, processID + "_NTF_APPR", "NO", "ST");
                    if (approvalStep.RejectionNotification == null)
                    {
                        approvalStep.RejectionNotification = new MSApprovalTask();
                    }
                    setAttributes(approvalStep.RejectionNotification.TaskType.taskAttributes, processID + "_NTF_RJTD", "NO", "ST");
                }
                else
                {
                    approvalStep.ApprovalNotification = null;
                    approvalStep.RejectionNotification = null;
                }
                if (revisionTaskAvailable)
                {
                    if (approvalStep.RevisionTask == null)
                    {
                        approvalStep.RevisionTask = new MSApprovalTask();
                    }
                    setAttributes(approvalStep.RevisionTask.TaskType.taskAttributes, processID + "_RVS_APP", "BT", "ST");
                }
                else
                {
                    approvalStep.RevisionTask = null;
                }
                ((MSBTMWizard)ParentForm).approvalStep = approvalStep;
            }

            // This is true only when an earlier Next recorded a different node. The first Next
            // always yields false.
            if (!string.IsNullOrEmpty(prevSelectedNode) && !prevSelectedNode.Equals(referenceBONode))
            {
                isNodeChanged = true;
            }
            else
            {
                isNodeChanged = false;
            }
            // A cancelled Next leaves the baseline unchanged, so the next successful Next still
            // compares against the last accepted node.
            if (!e.Cancel)
                prevSelectedNode = referenceBONode;
            ((MSBTMWizard)ParentForm).page4.forwardMove = true;
            // Called last so the base sees the final e.Cancel set by the checks above.
            base.OnWizardNext(e);
        }

        /// <summary>
        /// Does nothing when attribs is null. The task type name is upper-cased, e.g.
        /// "APP1234_NTF_APPR", and the UUID is 32 upper-case hex digits without dashes.
        /// </summary>
        private void setAttributes(MSTaskAttributes attribs, string name, string category, string usage)
        {
            if (attribs != null)
            {
                attribs.taskTypeName = name.ToUpper();
                attribs.attribClassification.taskCategory = category;
                attribs.attribClassification.taskUsageType = usage;
                attribs.attribClassification.taskUUID = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                attribs.attribReferenceBO.Name = referenceBO;
                attribs.attribReferenceBO.NameSpace = referenceBONamespace;
                attribs.attribReferenceBO.Node = referenceBONode;
                attribs.attribReferenceBO.NodeName = referenceBONodeName;
                attribs.attribReferenceBO.ProxyName = referenceBOProxyName;
            }
        }

        /// <summary>
        /// Every node change overwrites the status attribute box with a freshly proposed name,
        /// which discards any name the user typed.
        /// </summary>
        private void updateBOSelection(object sender, EventArgs e)
        {
            // Every item was added as an MScomboBoxItem in the constructor, so the cast holds for
            // any selection.
            MScomboBoxItem selectedItem = (MScomboBoxItem)((ComboBox)sender).SelectedItem;
            referenceBONode = selectedItem.itemID;
            referenceBONodeName = selectedItem.itemDesc;
            // Setting the text raises ui_statusAttribute_TextChanged, which validates the proposal
            // and sets the Next button.
            ui_statusAttribute.Text = getApprovalStatusAttribute();
        }

        /// <summary>
        /// Read only on Next, so toggling a checkbox takes effect on the next Next.
        /// </summary>
        private void updateTaskNotificationAvailability(object sender, EventArgs e)
        {
            taskNotificationAvailable = ((CheckBox)sender).Checked;
        }

        private void updateRevisionTaskAvailability(object sender, EventArgs e)
        {
            revisionTaskAvailable = ((CheckBox)sender).Checked;
        }

        private void showApprovalTaskTooltip(object sender, EventArgs e)
        {
            // The tooltip stays 5000 ms, i.e. 5 seconds. It is assigned on hover, so it shows from
            // the second hover onward.
            toolTip1.AutoPopDelay = 5000;
            toolTip1.SetToolTip(ApprovalInfo, Resources.BTMApprovalInfo);
        }

        private void showNotificationsTooltip(object sender, EventArgs e)
        {
            toolTip1.AutoPopDelay = 5000;
            toolTip1.SetToolTip(NotificationInfo, Resources.BTMNotificationInfo);
        }

        private void showRevisionTaskTooltip(object sender, EventArgs e)
        {
            toolTip1.AutoPopDelay = 5000;
            toolTip1.SetToolTip(RevisionInfo, Resources.BTMRevisionInfo);
        }

        /// <summary>
        /// Runs on every keystroke, so an invalid non-empty name brings up the error box again for
        /// each change. Next is enabled only for a valid, non-empty name.
        /// </summary>
        private void ui_statusAttribute_TextChanged(object sender, EventArgs e)
        {
            approvalStatusName = ((TextBox)sender).Text;
            // RepositoryUtil decides which names are acceptable; acceptance alone does not enable
            // Next, because an empty name falls through to disable it.
            if (RepositoryUtil.IsValidateMessageID(approvalStatusName))
            {
                // GetWizard() can be null while the page is not yet hosted, and the button is then
                // left alone.
                if (GetWizard() != null && approvalStatusName != "")
                {
                    EnableNextButton(true);
                    return;
                }
            }
            else if (approvalStatusName != null && approvalStatusName.Length > 0)
            {
                string message = Resources.MsgInvalidNameChars;
                MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // Reached for every case except a valid non-empty name with the wizard present.
            if (GetWizard() != null)
            {
                EnableNextButton(false);
            }
        }

        /// <summary>
        /// Returns true when Next must be cancelled.
        /// </summary>
        private bool checkBOAttribute(string attribName)
        {
            // The regex below trims the name first, so surrounding spaces alone don't make it
            // fail.
            if (approvalStatusName.Trim().Equals(string.Empty))
            {
                CopernicusMessageBox.Show("Please enter a name for the BO Attribute");
                return true;
            }
            // The pattern needs at least two characters, e.g. "a1" passes but "a" does not.
            if (!Regex.IsMatch(approvalStatusName.Trim(), "^[a-z][a-z0-9_]+$", RegexOptions.IgnoreCase))
            {
                CopernicusMessageBox.Show("Check the name for the BO Attribute.\n It must start with a letter and must contain only letters and numbers.");
                return true;
            }
            // The node is found by its proxy name, the same ID the combo box item carries.
            BusinessObject_Node node = MSBTMUtil.getBONodebyName(bo, referenceBONode);
            foreach (BusinessObject_NodeElement element in node.TopLevelNodeElements.ToArray())
            {
                // The comparison is case-sensitive and uses the untrimmed name.
                if (element.Name.Equals(attribName))
                {
                    CopernicusMessageBox.Show("The BO Attribute name you have provided already exists. Please provide another.");
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Replaces the "&lt;&lt;...&gt;&gt;" placeholder texts set in InitializeComponent with
        /// resource strings, so it must run after it.
        /// </summary>
        private void SetUITexts()
        {
            Banner.Title = Resources.BTMStepOneBannerTitle;
            Banner.Subtitle = Resources.BTMStepOneBannerSubTitle;
            headerInfo.Text = Resources.BTMStepOneGrpBoxHeaderInfo;
            lblNameSpace.Text = Resources.BTMStepOneLblNameSpace;
            lblBo.Text = Resources.BTMLblBusinessObject;
            lblNode.Text = Resources.BTMStepOneLblNode;
            lblStatusAttribute.Text = Resources.BTMLblStatusAttribute;
            taskTypesInfo.Text = Resources.BTMStepOneGrpBoxTaskType;
            lblAppvTask.Text = Resources.BTMStepOneLblApprovalTask;
            lblRejection.Text = Resources.BTMStepOneLblApprovalNotf;
            lblRejTask.Text = Resources.BTMStepOneLblRevisionTask;
        }

        /// <summary>
        /// Proposes a status attribute name that is not yet used on the selected node. If no
        /// element starts with "ApprovalStatus", the result is "ApprovalStatus". An existing
        /// "ApprovalStatus" gives "ApprovalStatus_01". An existing "ApprovalStatus_01" gives
        /// "ApprovalStatus_02". Returns null when bo is null.
        /// </summary>
        private string getApprovalStatusAttribute()
        {
            // counter holds the last suffix number read; it is not reset between elements.
            int counter = 0;
            // parsed is not reset per element either, so an element without a numeric segment
            // reuses the counter and parsed flag from an earlier element.
            bool parsed = false;
            bool found = false;
            string result = null;
            if (bo != null)
            {
                // Looked up with the node ID set by updateBOSelection just before this call.
                BusinessObject_Node node = MSBTMUtil.getBONodebyName(bo, referenceBONode);
                BusinessObject_NodeElement[] elements = node.TopLevelNodeElements.ToArray();
                for (int i = 0; i < elements.Length; i++)
                {
                    // Only the first exact "ApprovalStatus" match sets result; a later one goes to
                    // the StartsWith branch instead.
                    if (elements[i].Name.Equals("ApprovalStatus") && result == null)
                    {
                        counter++;
                        result = "ApprovalStatus_0" + counter.ToString();
                        found = true;
                    }
                    else if (elements[i].Name.StartsWith("ApprovalStatus"))
                    {
                        // E.g. "ApprovalStatus_03" splits into "ApprovalStatus" and "03"; parsing
                        // "03" gives 3, incremented to 4, so the result becomes
                        // "ApprovalStatus_04".
                        string[] parts = elements[i].Name.Split(new string[] { "_" }, StringSplitOptions.None);
                        if (parts.Length > 0)
                        {
                            for (int j = 1; j < parts.Length; j++)
                            {
                                // Each numeric segment after "_" is parsed and incremented, and
                                // later elements overwrite earlier results. The "_0" prefix is
                                // fixed, so counter 10 gives "_010".
                                parsed = int.TryParse(parts[j], out counter);
                                if (parsed)
                                {
                                    counter++;
                                }
                            }
                            if (parsed)
                            {
                                // parts[0] keeps the element's own prefix, e.g.
                                // "ApprovalStatusX_02" gives "ApprovalStatusX_03".
                                result = parts[0] + "_0" + counter.ToString();
                                found = true;
                            }
                        }
                        else if (result.Length == 0)
                        {
                            counter++;
                            result = "ApprovalStatus_0" + counter.ToString();
                            found = true;
                        }
                    }
                }
                // found stays false when no element starts with "ApprovalStatus", or when names
                // like "ApprovalStatusX" have no numeric "_" segment and nothing was parsed
                // before.
                if (!found)
                {
                    result = "ApprovalStatus";
                }
            }
            return result;
        }

        private void InfoClick(object sender, EventArgs e)
        {
            // Only the info labels are wired to this handler, so the cast holds for every caller.
            Label infoLabel = (Label)sender;
            // Cases match the designer Name values, so renaming an info label silently stops its
            // click message.
            switch (infoLabel.Name)
            {
                case "ApprovalInfo":
                    MessageBox.Show(Resources.BTMApprovalInfo, Resources.MsgStudio, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;
                case "NotificationInfo":
                    MessageBox.Show(Resources.BTMNotificationInfo, Resources.MsgStudio, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;
                case "RevisionInfo":
                    MessageBox.Show(Resources.BTMRevisionInfo, Resources.MsgStudio, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;
                case "StatusInfo":
                    MessageBox.Show(Resources.BTMStatusInfo, Resources.MsgStudio, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;
                case "ProcessInfo":
                    MessageBox.Show(Resources.BTMProcessInfo, Resources.MsgStudio, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;
            }
        }

        /// <summary>
        /// Like the other tooltip handlers, this assigns the text on hover rather than once at
        /// setup.
        /// </summary>
        private void showStatusInfoTooltip(object sender, EventArgs e)
        {
            toolTip1.AutoPopDelay = 5000;
            toolTip1.SetToolTip(StatusInfo, Resources.BTMStatusInfo);
        }

        /// <summary>
        /// Creates the controls and wires the page's events: node combo to updateBOSelection, the
        /// two checkboxes to the availability flags, the status box to its validation handler, each
        /// info label's click to InfoClick and its hover to its tooltip handler, and SetActive to
        /// the button setup; layout is suspended until all controls are added.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MSBTMWizardPage1));
            ui_referencebonode = new ComboBox();
            lblNode = new Label();
            ui_referencebons = new TextBox();
            lblNameSpace = new Label();
            ui_referencebo = new TextBox();
            lblBo = new Label();
            lblRejection = new Label();
            lblRejTask = new Label();
            ui_taskNotificationsAvailable = new CheckBox();
            ui_revisionTaskAvailable = new CheckBox();
            headerInfo = new GroupBox();
            StatusInfo = new Label();
            imageList2 = new ImageList(components);
            tableLayoutPanel3 = new TableLayoutPanel();
            tableLayoutPanel2 = new TableLayoutPanel();
            lblStatusAttribute = new Label();
            label5 = new Label();
            tableLayoutPanel1 = new TableLayoutPanel();
            ui_statusAttribute = new TextBox();
            ui_refBOnodeLabel = new Label();
            taskTypesInfo = new GroupBox();
            cb_approval = new CheckBox();
            NotificationInfo = new Label();
            RevisionInfo = new Label();
            ApprovalInfo = new Label();
            lblAppvTask = new Label();
            toolTip1 = new ToolTip(components);
            headerInfo.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            taskTypesInfo.SuspendLayout();
            SuspendLayout();
            // 
            // Banner
            // 
            Banner.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Banner.Font = new Font("Arial", 8f);
            Banner.Subtitle = "<<Subtitle>>";
            Banner.TabStop = false;
            Banner.Title = "<<Title>>";
            // 
            // ui_referencebonode
            // 
            ui_referencebonode.DropDownStyle = ComboBoxStyle.DropDownList;
            ui_referencebonode.FormattingEnabled = true;
            ui_referencebonode.Location = new Point(269, 83);
            ui_referencebonode.Name = "ui_referencebonode";
            ui_referencebonode.Size = new Size(297, 21);
            ui_referencebonode.TabIndex = 1;
            ui_referencebonode.SelectedIndexChanged += new EventHandler(updateBOSelection);
            // 
            // lblNode
            // 
            lblNode.AutoSize = true;
            lblNode.Dock = DockStyle.Left;
            lblNode.Location = new Point(3, 0);
            lblNode.Name = "lblNode";
            lblNode.Size = new Size(57, 13);
            lblNode.TabIndex = 60;
            lblNode.Text = "<<Node>>";
            lblNode.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ui_referencebons
            // 
            ui_referencebons.BorderStyle = BorderStyle.None;
            ui_referencebons.Location = new Point(269, 31);
            ui_referencebons.Name = "ui_referencebons";
            ui_referencebons.Size = new Size(297, 13);
            ui_referencebons.TabIndex = 57;
            ui_referencebons.TabStop = false;
            // 
            // lblNameSpace
            // 
            lblNameSpace.AutoSize = true;
            lblNameSpace.Location = new Point(37, 31);
            lblNameSpace.Name = "lblNameSpace";
            lblNameSpace.Size = new Size(88, 13);
            lblNameSpace.TabIndex = 58;
            lblNameSpace.Text = "<<Namespace>>";
            // 
            // ui_referencebo
            // 
            ui_referencebo.BorderStyle = BorderStyle.None;
            ui_referencebo.Location = new Point(269, 57);
            ui_referencebo.Name = "ui_referencebo";
            ui_referencebo.Size = new Size(297, 13);
            ui_referencebo.TabIndex = 59;
            ui_referencebo.TabStop = false;
            // 
            // lblBo
            // 
            lblBo.AutoSize = true;
            lblBo.Location = new Point(37, 57);
            lblBo.Name = "lblBo";
            lblBo.Size = new Size(46, 13);
            lblBo.TabIndex = 61;
            lblBo.Text = "<<BO>>";
            // 
            // lblRejection
            // 
            lblRejection.AutoSize = true;
            lblRejection.Location = new Point(57, 53);
            lblRejection.Name = "lblRejection";
            lblRejection.Size = new Size(84, 13);
            lblRejection.TabIndex = 69;
            lblRejection.Text = "<<Notification>>";
            // 
            // lblRejTask
            // 
            lblRejTask.AutoSize = true;
            lblRejTask.Location = new Point(57, 83);
            lblRejTask.Name = "lblRejTask";
            lblRejTask.Size = new Size(72, 13);
            lblRejTask.TabIndex = 68;
            lblRejTask.Text = "<<Revision>>";
            // 
            // ui_taskNotificationsAvailable
            // 
            ui_taskNotificationsAvailable.AutoSize = true;
            ui_taskNotificationsAvailable.Location = new Point(38, 53);
            ui_taskNotificationsAvailable.Name = "ui_taskNotificationsAvailable";
            ui_taskNotificationsAvailable.Size = new Size(15, 14);
            ui_taskNotificationsAvailable.TabIndex = 5;
            ui_taskNotificationsAvailable.UseVisualStyleBackColor = true;
            ui_taskNotificationsAvailable.CheckedChanged += new EventHandler(updateTaskNotificationAvailability);
            // 
            // ui_revisionTaskAvailable
            // 
            ui_revisionTaskAvailable.AutoSize = true;
            ui_revisionTaskAvailable.Location = new Point(38, 83);
            ui_revisionTaskAvailable.Name = "ui_revisionTaskAvailable";
            ui_revisionTaskAvailable.Size = new Size(15, 14);
            ui_revisionTaskAvailable.TabIndex = 6;
            ui_revisionTaskAvailable.UseVisualStyleBackColor = true;
            ui_revisionTaskAvailable.CheckedChanged += new EventHandler(updateRevisionTaskAvailability);
            // 
            // headerInfo
            // 
            headerInfo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            headerInfo.Controls.Add(StatusInfo);
            headerInfo.Controls.Add(tableLayoutPanel3);
            headerInfo.Controls.Add(tableLayoutPanel2);
            headerInfo.Controls.Add(tableLayoutPanel1);
            headerInfo.Controls.Add(ui_statusAttribute);
            headerInfo.Controls.Add(ui_refBOnodeLabel);
            headerInfo.Controls.Add(ui_referencebons);
            headerInfo.Controls.Add(lblNameSpace);
            headerInfo.Controls.Add(ui_referencebo);
            headerInfo.Controls.Add(lblBo);
            headerInfo.Controls.Add(ui_referencebonode);
            headerInfo.Location = new Point(27, 79);
            headerInfo.Name = "headerInfo";
            headerInfo.Size = new Size(799, 171);
            headerInfo.TabIndex = 50;
            headerInfo.TabStop = false;
            headerInfo.Text = "<<Header>>";
            // 
            // StatusInfo
            // 
            StatusInfo.ImageKey = "information_mark.gif";
            StatusInfo.ImageList = imageList2;
            StatusInfo.Location = new Point(439, 116);
            StatusInfo.Name = "StatusInfo";
            StatusInfo.Size = new Size(22, 26);
            StatusInfo.TabIndex = 68;
            StatusInfo.Text = "   ";
            StatusInfo.Click += new EventHandler(InfoClick);
            StatusInfo.MouseHover += new EventHandler(showStatusInfoTooltip);
            // 
            // imageList2
            // 
            imageList2.ImageStream = (ImageListStreamer)resources.GetObject("imageList2.ImageStream");
            imageList2.TransparentColor = Color.Transparent;
            imageList2.Images.SetKeyName(0, "information_mark.gif");
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.AutoSize = true;
            tableLayoutPanel3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tableLayoutPanel3.ColumnCount = 2;
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel3.Location = new Point(34, 140);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 1;
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel3.Size = new Size(0, 0);
            tableLayoutPanel3.TabIndex = 65;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.AutoSize = true;
            tableLayoutPanel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tableLayoutPanel2.ColumnCount = 2;
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel2.Controls.Add(lblStatusAttribute, 0, 0);
            tableLayoutPanel2.Controls.Add(label5, 1, 0);
            tableLayoutPanel2.Location = new Point(34, 112);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 1;
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel2.Size = new Size(135, 25);
            tableLayoutPanel2.TabIndex = 64;
            // 
            // lblStatusAttribute
            // 
            lblStatusAttribute.AutoSize = true;
            lblStatusAttribute.Dock = DockStyle.Left;
            lblStatusAttribute.Location = new Point(3, 0);
            lblStatusAttribute.Name = "lblStatusAttribute";
            lblStatusAttribute.Size = new Size(103, 25);
            lblStatusAttribute.TabIndex = 55;
            lblStatusAttribute.Text = "<<Status Attribute>>";
            lblStatusAttribute.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = Color.Transparent;
            label5.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label5.ForeColor = Color.Red;
            label5.ImageKey = "(none)";
            label5.Location = new Point(112, 0);
            label5.Name = "label5";
            label5.Size = new Size(20, 25);
            label5.TabIndex = 52;
            label5.Text = "*";
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel1.Controls.Add(lblNode, 0, 0);
            tableLayoutPanel1.Location = new Point(34, 80);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel1.Size = new Size(63, 13);
            tableLayoutPanel1.TabIndex = 63;
            // 
            // ui_statusAttribute
            // 
            ui_statusAttribute.Location = new Point(269, 116);
            ui_statusAttribute.Name = "ui_statusAttribute";
            ui_statusAttribute.Size = new Size(164, 20);
            ui_statusAttribute.TabIndex = 2;
            ui_statusAttribute.TextChanged += new EventHandler(ui_statusAttribute_TextChanged);
            // 
            // ui_refBOnodeLabel
            // 
            ui_refBOnodeLabel.Enabled = false;
            ui_refBOnodeLabel.Location = new Point(266, 83);
            ui_refBOnodeLabel.Name = "ui_refBOnodeLabel";
            ui_refBOnodeLabel.Size = new Size(297, 20);
            ui_refBOnodeLabel.TabIndex = 54;
            ui_refBOnodeLabel.Visible = false;
            // 
            // taskTypesInfo
            // 
            taskTypesInfo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            taskTypesInfo.Controls.Add(cb_approval);
            taskTypesInfo.Controls.Add(NotificationInfo);
            taskTypesInfo.Controls.Add(RevisionInfo);
            taskTypesInfo.Controls.Add(ApprovalInfo);
            taskTypesInfo.Controls.Add(lblAppvTask);
            taskTypesInfo.Controls.Add(ui_taskNotificationsAvailable);
            taskTypesInfo.Controls.Add(ui_revisionTaskAvailable);
            taskTypesInfo.Controls.Add(lblRejTask);
            taskTypesInfo.Controls.Add(lblRejection);
            taskTypesInfo.Location = new Point(27, 256);
            taskTypesInfo.Name = "taskTypesInfo";
            taskTypesInfo.Size = new Size(799, 152);
            taskTypesInfo.TabIndex = 63;
            taskTypesInfo.TabStop = false;
            taskTypesInfo.Text = "<<Task Types>>";
            // 
            // cb_approval
            // 
            cb_approval.AutoSize = true;
            cb_approval.Checked = true;
            cb_approval.CheckState = CheckState.Checked;
            cb_approval.Enabled = false;
            cb_approval.Location = new Point(38, 23);
            cb_approval.Name = "cb_approval";
            cb_approval.Size = new Size(15, 14);
            cb_approval.TabIndex = 70;
            cb_approval.UseVisualStyleBackColor = true;
            // 
            // NotificationInfo
            // 
            NotificationInfo.ImageKey = "information_mark.gif";
            NotificationInfo.ImageList = imageList2;
            NotificationInfo.Location = new Point(251, 49);
            NotificationInfo.Name = "NotificationInfo";
            NotificationInfo.Size = new Size(22, 26);
            NotificationInfo.TabIndex = 64;
            NotificationInfo.Text = "   ";
            NotificationInfo.Click += new EventHandler(InfoClick);
            NotificationInfo.MouseHover += new EventHandler(showNotificationsTooltip);
            // 
            // RevisionInfo
            // 
            RevisionInfo.ImageKey = "information_mark.gif";
            RevisionInfo.ImageList = imageList2;
            RevisionInfo.Location = new Point(251, 78);
            RevisionInfo.Name = "RevisionInfo";
            RevisionInfo.Size = new Size(22, 26);
            RevisionInfo.TabIndex = 65;
            RevisionInfo.Text = "   ";
            RevisionInfo.Click += new EventHandler(InfoClick);
            RevisionInfo.MouseHover += new EventHandler(showRevisionTaskTooltip);
            // 
            // ApprovalInfo
            // 
            ApprovalInfo.ImageKey = "information_mark.gif";
            ApprovalInfo.ImageList = imageList2;
            ApprovalInfo.Location = new Point(251, 18);
            ApprovalInfo.Name = "ApprovalInfo";
            ApprovalInfo.Size = new Size(22, 26);
            ApprovalInfo.TabIndex = 66;
            ApprovalInfo.Text = "   ";
            ApprovalInfo.Click += new EventHandler(InfoClick);
            ApprovalInfo.MouseHover += new EventHandler(showApprovalTaskTooltip);
            // 
            // lblAppvTask
            // 
            lblAppvTask.AutoSize = true;
            lblAppvTask.Location = new Point(57, 23);
            lblAppvTask.Name = "lblAppvTask";
            lblAppvTask.Size = new Size(73, 13);
            lblAppvTask.TabIndex = 67;
            lblAppvTask.Text = "<<Approval>>";
            // 
            // MSBTMWizardPage1
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(taskTypesInfo);
            Controls.Add(headerInfo);
            Name = "MSBTMWizardPage1";
            Size = new Size(853, 550);
            SetActive += new CancelEventHandler(BTMWizardPage1_SetActive);
            Controls.SetChildIndex(Banner, 0);
            Controls.SetChildIndex(headerInfo, 0);
            Controls.SetChildIndex(taskTypesInfo, 0);
            headerInfo.ResumeLayout(false);
            headerInfo.PerformLayout();
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            taskTypesInfo.ResumeLayout(false);
            taskTypesInfo.PerformLayout();
            ResumeLayout(false);
        }
    }
}
