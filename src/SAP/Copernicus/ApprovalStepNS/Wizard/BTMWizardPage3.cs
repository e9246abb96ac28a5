/*
 * Runs one page of an approval-step wizard where the user enters subject and description texts for
 * the approval task and, depending on flags read from page 1 of the parent wizard, for the
 * approval and rejection notifications and the revision task. Each time the page becomes active,
 * SetActive pulls the step, the business object and the flags from the parent BTMWizard, shows or
 * hides tabs, and fills the read-only ID boxes with each task type name. The parameter buttons and
 * double-clicks open selection dialogs. They insert &NAME& tokens into the chosen box and record
 * TaskBinding entries in one shared parameter list. When the wizard moves on, OnWizardNext encodes
 * every text as Base64, checks for empty texts, ID length and description consistency, cancels the
 * move when a check fails, and gives the same parameter list to every task type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using SAP.Copernicus.ApprovalStepNS.Wizard;
using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    /// <summary>
    /// A page hosted by BTMWizard. SetActive, OnWizardNext and the parameter handlers cast
    /// ParentForm to BTMWizard, so these members work only after the page sits inside that form.
    /// </summary>
    public class BTMWizardPage3 : InternalWizardPage
    {
        /// <summary>
        /// Owns the context menu, image list and tooltip created in InitializeComponent, so Dispose
        /// releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label lbl_ApprovalNotf_Desc;
        private Label lbl_ApprovalNotf_Subject;
        private Label lbl_RevisionTask_Desc;
        private Label lbl_RevisionTask_Subject;
        private Label lbl_RejectionNotf_Desc;
        private Label lbl_RejectionNotf_Subject;
        private Label label10;
        private Label label11;
        private Label label8;
        private Label label9;
        private Label label13;
        private Label label14;
        private Button btn_AddExistingParam;
        private ContextMenuStrip textBoxMenu;
        private Button btn_AddNewParam;
        private ImageList imageList2;
        private ToolTip toolTip1;
        private Label label17;
        private Label lbl_RevisionTask_TaskID;
        private Label label19;
        private Label lbl_ApprovalNotf_TaskID;
        private Label label21;
        private Label lbl_RejectionNotf_TaskID;
        private TabControl tabsBTMTexts;
        private TabPage tabAppovalTask;
        private TabPage tabApprovalNotification;
        private TabPage tabRevisionTask;
        private TabPage tabRejectionNotification;
        private TableLayoutPanel tlpApprovalTaskLabel2;
        private Label lbl_ApprovalTask_Desc;
        private Label label7;
        private TableLayoutPanel tlpApprovalTaskLabel;
        private Label lbl_ApprovalTask_Subject;
        private Label label12;
        /// <summary>
        /// The title boxes are single-line and the description boxes are taller and accept tabs.
        /// All eight share textBoxMenu and the selectTextBox and textBoxDoubleClick handlers.
        /// </summary>
        private RichTextBox approvalTaskTitle;
        private RichTextBox approvalTaskDesc;
        private TableLayoutPanel tlpApprovalNotifLabel2;
        private TableLayoutPanel tlpApprovalNotifLabel;
        private RichTextBox appNotifTitle;
        private RichTextBox appNotifDesc;
        private RichTextBox revisionTaskTitle;
        private RichTextBox revisionTaskDesc;
        private TableLayoutPanel tlpRevisionTaskLabel;
        private TableLayoutPanel tlpRevisionTaskLabel2;
        private TableLayoutPanel tlpRejectionNotificationLabel;
        private RichTextBox rejNotifTitle;
        private RichTextBox rejNotifDesc;
        private TableLayoutPanel tlpRejectionNotificationLabel2;
        /// <summary>
        /// Each ui_solutionNameLabel shows the project prefix in front of the matching read-only ID
        /// box. The text of label 1 also sets the ID length limit used in OnWizardNext.
        /// </summary>
        private Label ui_solutionNameLabel1;
        private RichTextBox ui_approvalTaskID;
        private Label ui_solutionNameLabel3;
        private RichTextBox ui_appnotiftaskID;
        private Label ui_solutionNameLabel2;
        private RichTextBox ui_revisionTaskID;
        private Label ui_solutionNameLabel4;
        private RichTextBox ui_apprejtaskID;
        private TableLayoutPanel tlpApprovalTaskLabel3;
        private Label label16;
        private Label lbl_ApprovalTask_TaskId;
        private TableLayoutPanel tlpApprovalNotifLabel3;
        private TableLayoutPanel tlpRevisionTaskLabel3;
        private TableLayoutPanel tlpRejectionNotificationLabel3;
        private bool approvalTask;
        /// <summary>
        /// Box that receives the next inserted parameter token. A click on a text box sets it, and
        /// so does selectDefaultTextBox. Otherwise it keeps an earlier choice, and the insert and
        /// double-click paths read it.
        /// </summary>
        private RichTextBox selectedTextBox;
        /// <summary>
        /// Once a click or a parameter button sets this to true, nothing here sets it back to
        /// false. The guards in createParameter and insertParameter therefore matter only before
        /// the first such event.
        /// </summary>
        private bool textBoxSelected = false;
        /// <summary>
        /// Copied from the wizard in SetActive and passed to every attribute selection dialog this
        /// page opens.
        /// </summary>
        public BusinessObject bo = null;
        public String referenceBOProxyName = "";
        public String referenceBONode = "";
        public String referenceBONodeName = "";
        /// <summary>
        /// Holds the TaskBinding entries for the parameters used in the texts. After SetActive this
        /// can be the step's own list, and OnWizardNext assigns it to every task type, so all of
        /// them hold one instance.
        /// </summary>
        public ArrayList taskParamList = null;
        public ApprovalStep approvalStep;
        /// <summary>
        /// Copied from page 1 on each activation. It decides whether the two notification tabs are
        /// shown and whether OnWizardNext writes and checks their texts.
        /// </summary>
        bool taskNotificationAvailable = false;
        /// <summary>
        /// Copied from page 1 on each activation. It decides whether the revision tab is shown and
        /// whether OnWizardNext writes and checks the revision texts.
        /// </summary>
        bool revisionTaskAvailable = false;
        /// <summary>
        /// Upper bound for task type ID lengths. OnWizardNext replaces this value from the prefix
        /// length before any ID is checked.
        /// </summary>
        private int maxIDLength = 21;

        /// <summary>
        /// Copied from page 1 in SetActive. Together with forwardMove, it triggers the clearing of
        /// all texts and parameters.
        /// </summary>
        public bool isNodeChanged;
        /// <summary>
        /// Set from outside this page. SetActive resets it after clearing, so each forward move
        /// causes at most one wipe.
        /// </summary>
        public bool forwardMove;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose call, not on the
            // finalizer path where disposing is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BTMWizardPage3));
            this.textBoxMenu = new ContextMenuStrip(this.components);
            this.label19 = new System.Windows.Forms.Label();
            this.lbl_ApprovalNotf_TaskID = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl_ApprovalNotf_Desc = new System.Windows.Forms.Label();
            this.lbl_ApprovalNotf_Subject = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lbl_RevisionTask_TaskID = new System.Windows.Forms.Label();
            this.btn_AddExistingParam = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.btn_AddNewParam = new System.Windows.Forms.Button();
            this.lbl_RevisionTask_Desc = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl_RevisionTask_Subject = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lbl_RejectionNotf_TaskID = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lbl_RejectionNotf_Desc = new System.Windows.Forms.Label();
            this.lbl_RejectionNotf_Subject = new System.Windows.Forms.Label();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tabsBTMTexts = new System.Windows.Forms.TabControl();
            this.tabAppovalTask = new System.Windows.Forms.TabPage();
            this.tlpApprovalTaskLabel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl_ApprovalTask_TaskId = new System.Windows.Forms.Label();
            this.ui_solutionNameLabel1 = new System.Windows.Forms.Label();
            this.ui_approvalTaskID = new System.Windows.Forms.RichTextBox();
            this.tlpApprovalTaskLabel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_ApprovalTask_Desc = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tlpApprovalTaskLabel = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_ApprovalTask_Subject = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.approvalTaskTitle = new System.Windows.Forms.RichTextBox();
            this.approvalTaskDesc = new System.Windows.Forms.RichTextBox();
            this.tabApprovalNotification = new System.Windows.Forms.TabPage();
            this.tlpApprovalNotifLabel3 = new System.Windows.Forms.TableLayoutPanel();
            this.ui_solutionNameLabel3 = new System.Windows.Forms.Label();
            this.ui_appnotiftaskID = new System.Windows.Forms.RichTextBox();
            this.tlpApprovalNotifLabel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tlpApprovalNotifLabel = new System.Windows.Forms.TableLayoutPanel();
            this.appNotifTitle = new System.Windows.Forms.RichTextBox();
            this.appNotifDesc = new System.Windows.Forms.RichTextBox();
            this.tabRevisionTask = new System.Windows.Forms.TabPage();
            this.tlpRevisionTaskLabel3 = new System.Windows.Forms.TableLayoutPanel();
            this.ui_solutionNameLabel2 = new System.Windows.Forms.Label();
            this.ui_revisionTaskID = new System.Windows.Forms.RichTextBox();
            this.tlpRevisionTaskLabel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tlpRevisionTaskLabel = new System.Windows.Forms.TableLayoutPanel();
            this.revisionTaskTitle = new System.Windows.Forms.RichTextBox();
            this.revisionTaskDesc = new System.Windows.Forms.RichTextBox();
            this.tabRejectionNotification = new System.Windows.Forms.TabPage();
            this.tlpRejectionNotificationLabel3 = new System.Windows.Forms.TableLayoutPanel();
            this.ui_solutionNameLabel4 = new System.Windows.Forms.Label();
            this.ui_apprejtaskID = new System.Windows.Forms.RichTextBox();
            this.tlpRejectionNotificationLabel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tlpRejectionNotificationLabel = new System.Windows.Forms.TableLayoutPanel();
            this.rejNotifTitle = new System.Windows.Forms.RichTextBox();
            this.rejNotifDesc = new System.Windows.Forms.RichTextBox();
            this.tabsBTMTexts.SuspendLayout();
            this.tabAppovalTask.SuspendLayout();
            this.tlpApprovalTaskLabel3.SuspendLayout();
            this.tlpApprovalTaskLabel2.SuspendLayout();
            this.tlpApprovalTaskLabel.SuspendLayout();
            this.tabApprovalNotification.SuspendLayout();
            this.tlpApprovalNotifLabel3.SuspendLayout();
            this.tlpApprovalNotifLabel2.SuspendLayout();
            this.tlpApprovalNotifLabel.SuspendLayout();
            this.tabRevisionTask.SuspendLayout();
            this.tlpRevisionTaskLabel3.SuspendLayout();
            this.tlpRevisionTaskLabel2.SuspendLayout();
            this.tlpRevisionTaskLabel.SuspendLayout();
            this.tabRejectionNotification.SuspendLayout();
            this.tlpRejectionNotificationLabel3.SuspendLayout();
            this.tlpRejectionNotificationLabel2.SuspendLayout();
            this.tlpRejectionNotificationLabel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Font = new System.Drawing.Font("Arial", 8F);            
            this.Banner.Size = new System.Drawing.Size(700, 64);
            this.Banner.Subtitle = "You enter the task or notification texts that are displayed to the recipients, If required, you can also use parameters in the texts. ";
            this.Banner.TabStop = false;
            this.Banner.Title = "Define Task and Notification Texts (3/4)";
            this.Banner.Load += new System.EventHandler(this.Banner_Load);
            // 
            // textBoxMenu
            // 
            this.textBoxMenu.Name = "textBoxMenu";
            this.textBoxMenu.Size = new System.Drawing.Size(61, 4);
            this.textBoxMenu.Text = "abcde";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.ImageKey = "(none)";
            this.label19.Location = new System.Drawing.Point(75, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(21, 25);
            this.label19.TabIndex = 117;
            this.label19.Text = "*";
            // 
            // lbl_ApprovalNotf_TaskID
            // 
            this.lbl_ApprovalNotf_TaskID.AutoSize = true;
            this.lbl_ApprovalNotf_TaskID.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_ApprovalNotf_TaskID.Location = new System.Drawing.Point(3, 0);
            this.lbl_ApprovalNotf_TaskID.Name = "lbl_ApprovalNotf_TaskID";
            this.lbl_ApprovalNotf_TaskID.Size = new System.Drawing.Size(66, 25);
            this.lbl_ApprovalNotf_TaskID.TabIndex = 116;
            this.lbl_ApprovalNotf_TaskID.Text = "<<TaskID>>";
            this.lbl_ApprovalNotf_TaskID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.ImageKey = "(none)";
            this.label10.Location = new System.Drawing.Point(65, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(21, 25);
            this.label10.TabIndex = 112;
            this.label10.Text = "*";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.ImageKey = "(none)";
            this.label11.Location = new System.Drawing.Point(76, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(21, 25);
            this.label11.TabIndex = 113;
            this.label11.Text = "*";
            // 
            // lbl_ApprovalNotf_Desc
            // 
            this.lbl_ApprovalNotf_Desc.AutoSize = true;
            this.lbl_ApprovalNotf_Desc.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_ApprovalNotf_Desc.Location = new System.Drawing.Point(3, 0);
            this.lbl_ApprovalNotf_Desc.Name = "lbl_ApprovalNotf_Desc";
            this.lbl_ApprovalNotf_Desc.Size = new System.Drawing.Size(56, 25);
            this.lbl_ApprovalNotf_Desc.TabIndex = 114;
            this.lbl_ApprovalNotf_Desc.Text = "<<Desc>>";
            this.lbl_ApprovalNotf_Desc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_ApprovalNotf_Subject
            // 
            this.lbl_ApprovalNotf_Subject.AutoSize = true;
            this.lbl_ApprovalNotf_Subject.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_ApprovalNotf_Subject.Location = new System.Drawing.Point(3, 0);
            this.lbl_ApprovalNotf_Subject.Name = "lbl_ApprovalNotf_Subject";
            this.lbl_ApprovalNotf_Subject.Size = new System.Drawing.Size(67, 25);
            this.lbl_ApprovalNotf_Subject.TabIndex = 115;
            this.lbl_ApprovalNotf_Subject.Text = "<<Subject>>";
            this.lbl_ApprovalNotf_Subject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.ImageKey = "(none)";
            this.label17.Location = new System.Drawing.Point(75, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(21, 25);
            this.label17.TabIndex = 112;
            this.label17.Text = "*";
            // 
            // lbl_RevisionTask_TaskID
            // 
            this.lbl_RevisionTask_TaskID.AutoSize = true;
            this.lbl_RevisionTask_TaskID.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_RevisionTask_TaskID.Location = new System.Drawing.Point(3, 0);
            this.lbl_RevisionTask_TaskID.Name = "lbl_RevisionTask_TaskID";
            this.lbl_RevisionTask_TaskID.Size = new System.Drawing.Size(66, 25);
            this.lbl_RevisionTask_TaskID.TabIndex = 111;
            this.lbl_RevisionTask_TaskID.Text = "<<TaskID>>";
            this.lbl_RevisionTask_TaskID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_AddExistingParam
            // 
            this.btn_AddExistingParam.Enabled = false;
            this.btn_AddExistingParam.Location = new System.Drawing.Point(162, 88);
            this.btn_AddExistingParam.Name = "btn_AddExistingParam";
            this.btn_AddExistingParam.Size = new System.Drawing.Size(129, 19);
            this.btn_AddExistingParam.TabIndex = 8;
            this.btn_AddExistingParam.Text = "<<Add Existing Parameter>>";
            this.btn_AddExistingParam.UseVisualStyleBackColor = true;
            this.btn_AddExistingParam.Click += new System.EventHandler(this.addExistingParameter);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.ImageKey = "(none)";
            this.label8.Location = new System.Drawing.Point(65, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(21, 25);
            this.label8.TabIndex = 107;
            this.label8.Text = "*";
            // 
            // btn_AddNewParam
            // 
            this.btn_AddNewParam.Location = new System.Drawing.Point(27, 88);
            this.btn_AddNewParam.Name = "btn_AddNewParam";
            this.btn_AddNewParam.Size = new System.Drawing.Size(129, 19);
            this.btn_AddNewParam.TabIndex = 7;
            this.btn_AddNewParam.Text = "<<Add New Parameter>>";
            this.btn_AddNewParam.UseVisualStyleBackColor = true;
            this.btn_AddNewParam.Click += new System.EventHandler(this.addNewParameter);
            // 
            // lbl_RevisionTask_Desc
            // 
            this.lbl_RevisionTask_Desc.AutoSize = true;
            this.lbl_RevisionTask_Desc.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_RevisionTask_Desc.Location = new System.Drawing.Point(3, 0);
            this.lbl_RevisionTask_Desc.Name = "lbl_RevisionTask_Desc";
            this.lbl_RevisionTask_Desc.Size = new System.Drawing.Size(56, 25);
            this.lbl_RevisionTask_Desc.TabIndex = 109;
            this.lbl_RevisionTask_Desc.Text = "<<Desc>>";
            this.lbl_RevisionTask_Desc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.ImageKey = "(none)";
            this.label9.Location = new System.Drawing.Point(76, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(21, 25);
            this.label9.TabIndex = 108;
            this.label9.Text = "*";
            // 
            // lbl_RevisionTask_Subject
            // 
            this.lbl_RevisionTask_Subject.AutoSize = true;
            this.lbl_RevisionTask_Subject.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_RevisionTask_Subject.Location = new System.Drawing.Point(3, 0);
            this.lbl_RevisionTask_Subject.Name = "lbl_RevisionTask_Subject";
            this.lbl_RevisionTask_Subject.Size = new System.Drawing.Size(67, 25);
            this.lbl_RevisionTask_Subject.TabIndex = 110;
            this.lbl_RevisionTask_Subject.Text = "<<Subject>>";
            this.lbl_RevisionTask_Subject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Red;
            this.label21.ImageKey = "(none)";
            this.label21.Location = new System.Drawing.Point(75, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(21, 25);
            this.label21.TabIndex = 122;
            this.label21.Text = "*";
            // 
            // lbl_RejectionNotf_TaskID
            // 
            this.lbl_RejectionNotf_TaskID.AutoSize = true;
            this.lbl_RejectionNotf_TaskID.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_RejectionNotf_TaskID.Location = new System.Drawing.Point(3, 0);
            this.lbl_RejectionNotf_TaskID.Name = "lbl_RejectionNotf_TaskID";
            this.lbl_RejectionNotf_TaskID.Size = new System.Drawing.Size(66, 25);
            this.lbl_RejectionNotf_TaskID.TabIndex = 121;
            this.lbl_RejectionNotf_TaskID.Text = "<<TaskID>>";
            this.lbl_RejectionNotf_TaskID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.ImageKey = "(none)";
            this.label13.Location = new System.Drawing.Point(65, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(21, 25);
            this.label13.TabIndex = 117;
            this.label13.Text = "*";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.ImageKey = "(none)";
            this.label14.Location = new System.Drawing.Point(76, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(21, 25);
            this.label14.TabIndex = 118;
            this.label14.Text = "*";
            // 
            // lbl_RejectionNotf_Desc
            // 
            this.lbl_RejectionNotf_Desc.AutoSize = true;
            this.lbl_RejectionNotf_Desc.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_RejectionNotf_Desc.Location = new System.Drawing.Point(3, 0);
            this.lbl_RejectionNotf_Desc.Name = "lbl_RejectionNotf_Desc";
            this.lbl_RejectionNotf_Desc.Size = new System.Drawing.Size(56, 25);
            this.lbl_RejectionNotf_Desc.TabIndex = 119;
            this.lbl_RejectionNotf_Desc.Text = "<<Desc>>";
            this.lbl_RejectionNotf_Desc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_RejectionNotf_Subject
            // 
            this.lbl_RejectionNotf_Subject.AutoSize = true;
            this.lbl_RejectionNotf_Subject.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_RejectionNotf_Subject.Location = new System.Drawing.Point(3, 0);
            this.lbl_RejectionNotf_Subject.Name = "lbl_RejectionNotf_Subject";
            this.lbl_RejectionNotf_Subject.Size = new System.Drawing.Size(67, 25);
            this.lbl_RejectionNotf_Subject.TabIndex = 120;
            this.lbl_RejectionNotf_Subject.Text = "<<Subject>>";
            this.lbl_RejectionNotf_Subject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "information_mark.gif");
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 30000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // tabsBTMTexts
            // 
            this.tabsBTMTexts.Controls.Add(this.tabAppovalTask);
            this.tabsBTMTexts.Controls.Add(this.tabApprovalNotification);
            this.tabsBTMTexts.Controls.Add(this.tabRevisionTask);
            this.tabsBTMTexts.Controls.Add(this.tabRejectionNotification);
            this.tabsBTMTexts.Location = new System.Drawing.Point(27, 121);
            this.tabsBTMTexts.Name = "tabsBTMTexts";
            this.tabsBTMTexts.SelectedIndex = 0;
            this.tabsBTMTexts.Size = new System.Drawing.Size(646, 295);
            this.tabsBTMTexts.TabIndex = 117;
            // 
            // tabAppovalTask
            // 
            this.tabAppovalTask.BackColor = System.Drawing.SystemColors.Control;
            this.tabAppovalTask.Controls.Add(this.tlpApprovalTaskLabel3);
            this.tabAppovalTask.Controls.Add(this.ui_solutionNameLabel1);
            this.tabAppovalTask.Controls.Add(this.ui_approvalTaskID);
            this.tabAppovalTask.Controls.Add(this.tlpApprovalTaskLabel2);
            this.tabAppovalTask.Controls.Add(this.tlpApprovalTaskLabel);
            this.tabAppovalTask.Controls.Add(this.approvalTaskTitle);
            this.tabAppovalTask.Controls.Add(this.approvalTaskDesc);
            this.tabAppovalTask.Location = new System.Drawing.Point(4, 22);
            this.tabAppovalTask.Name = "tabAppovalTask";
            this.tabAppovalTask.Padding = new System.Windows.Forms.Padding(3);
            this.tabAppovalTask.Size = new System.Drawing.Size(638, 269);
            this.tabAppovalTask.TabIndex = 0;
            this.tabAppovalTask.Text = "<< Approval Task >>";
            // 
            // tlpApprovalTaskLabel3
            // 
            this.tlpApprovalTaskLabel3.AutoSize = true;
            this.tlpApprovalTaskLabel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpApprovalTaskLabel3.ColumnCount = 2;
            this.tlpApprovalTaskLabel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpApprovalTaskLabel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpApprovalTaskLabel3.Controls.Add(this.label16, 1, 0);
            this.tlpApprovalTaskLabel3.Controls.Add(this.lbl_ApprovalTask_TaskId, 0, 0);
            this.tlpApprovalTaskLabel3.Location = new System.Drawing.Point(39, 17);
            this.tlpApprovalTaskLabel3.Name = "tlpApprovalTaskLabel3";
            this.tlpApprovalTaskLabel3.RowCount = 1;
            this.tlpApprovalTaskLabel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpApprovalTaskLabel3.Size = new System.Drawing.Size(99, 25);
            this.tlpApprovalTaskLabel3.TabIndex = 123;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Red;
            this.label16.ImageKey = "(none)";
            this.label16.Location = new System.Drawing.Point(75, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(21, 25);
            this.label16.TabIndex = 107;
            this.label16.Text = "*";
            // 
            // lbl_ApprovalTask_TaskId
            // 
            this.lbl_ApprovalTask_TaskId.AutoSize = true;
            this.lbl_ApprovalTask_TaskId.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_ApprovalTask_TaskId.Location = new System.Drawing.Point(3, 0);
            this.lbl_ApprovalTask_TaskId.Name = "lbl_ApprovalTask_TaskId";
            this.lbl_ApprovalTask_TaskId.Size = new System.Drawing.Size(66, 25);
            this.lbl_ApprovalTask_TaskId.TabIndex = 106;
            this.lbl_ApprovalTask_TaskId.Text = "<<TaskID>>";
            this.lbl_ApprovalTask_TaskId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ui_solutionNameLabel1
            // 
            this.ui_solutionNameLabel1.AutoSize = true;
            this.ui_solutionNameLabel1.Location = new System.Drawing.Point(169, 25);
            this.ui_solutionNameLabel1.Name = "ui_solutionNameLabel1";
            this.ui_solutionNameLabel1.Size = new System.Drawing.Size(76, 13);
            this.ui_solutionNameLabel1.TabIndex = 111;
            this.ui_solutionNameLabel1.Text = "AAAAAAAAA_";
            // 
            // ui_approvalTaskID
            // 
            this.ui_approvalTaskID.ContextMenuStrip = this.textBoxMenu;
            this.ui_approvalTaskID.Location = new System.Drawing.Point(249, 22);
            this.ui_approvalTaskID.Name = "ui_approvalTaskID";
            this.ui_approvalTaskID.ReadOnly = true;
            this.ui_approvalTaskID.Size = new System.Drawing.Size(354, 20);
            this.ui_approvalTaskID.TabIndex = 110;
            this.ui_approvalTaskID.Text = "";
            // 
            // tlpApprovalTaskLabel2
            // 
            this.tlpApprovalTaskLabel2.AutoSize = true;
            this.tlpApprovalTaskLabel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpApprovalTaskLabel2.ColumnCount = 2;
            this.tlpApprovalTaskLabel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpApprovalTaskLabel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpApprovalTaskLabel2.Controls.Add(this.lbl_ApprovalTask_Desc, 0, 0);
            this.tlpApprovalTaskLabel2.Controls.Add(this.label7, 1, 0);
            this.tlpApprovalTaskLabel2.Location = new System.Drawing.Point(39, 138);
            this.tlpApprovalTaskLabel2.Name = "tlpApprovalTaskLabel2";
            this.tlpApprovalTaskLabel2.RowCount = 1;
            this.tlpApprovalTaskLabel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpApprovalTaskLabel2.Size = new System.Drawing.Size(89, 25);
            this.tlpApprovalTaskLabel2.TabIndex = 7;
            // 
            // lbl_ApprovalTask_Desc
            // 
            this.lbl_ApprovalTask_Desc.AutoSize = true;
            this.lbl_ApprovalTask_Desc.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_ApprovalTask_Desc.Location = new System.Drawing.Point(3, 0);
            this.lbl_ApprovalTask_Desc.Name = "lbl_ApprovalTask_Desc";
            this.lbl_ApprovalTask_Desc.Size = new System.Drawing.Size(56, 25);
            this.lbl_ApprovalTask_Desc.TabIndex = 104;
            this.lbl_ApprovalTask_Desc.Text = "<<Desc>>";
            this.lbl_ApprovalTask_Desc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.ImageKey = "(none)";
            this.label7.Location = new System.Drawing.Point(65, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(21, 25);
            this.label7.TabIndex = 102;
            this.label7.Text = "*";
            // 
            // tlpApprovalTaskLabel
            // 
            this.tlpApprovalTaskLabel.AutoSize = true;
            this.tlpApprovalTaskLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpApprovalTaskLabel.ColumnCount = 2;
            this.tlpApprovalTaskLabel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpApprovalTaskLabel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpApprovalTaskLabel.Controls.Add(this.lbl_ApprovalTask_Subject, 0, 0);
            this.tlpApprovalTaskLabel.Controls.Add(this.label12, 1, 0);
            this.tlpApprovalTaskLabel.Location = new System.Drawing.Point(39, 73);
            this.tlpApprovalTaskLabel.Name = "tlpApprovalTaskLabel";
            this.tlpApprovalTaskLabel.RowCount = 1;
            this.tlpApprovalTaskLabel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpApprovalTaskLabel.Size = new System.Drawing.Size(100, 25);
            this.tlpApprovalTaskLabel.TabIndex = 4;
            // 
            // lbl_ApprovalTask_Subject
            // 
            this.lbl_ApprovalTask_Subject.AutoSize = true;
            this.lbl_ApprovalTask_Subject.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_ApprovalTask_Subject.Location = new System.Drawing.Point(3, 0);
            this.lbl_ApprovalTask_Subject.Name = "lbl_ApprovalTask_Subject";
            this.lbl_ApprovalTask_Subject.Size = new System.Drawing.Size(67, 25);
            this.lbl_ApprovalTask_Subject.TabIndex = 105;
            this.lbl_ApprovalTask_Subject.Text = "<<Subject>>";
            this.lbl_ApprovalTask_Subject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.ImageKey = "(none)";
            this.label12.Location = new System.Drawing.Point(76, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(21, 25);
            this.label12.TabIndex = 103;
            this.label12.Text = "*";
            // 
            // approvalTaskTitle
            // 
            this.approvalTaskTitle.ContextMenuStrip = this.textBoxMenu;
            this.approvalTaskTitle.Location = new System.Drawing.Point(171, 78);
            this.approvalTaskTitle.Name = "approvalTaskTitle";
            this.approvalTaskTitle.Size = new System.Drawing.Size(432, 20);
            this.approvalTaskTitle.TabIndex = 5;
            this.approvalTaskTitle.Text = "";
            this.approvalTaskTitle.Click += new System.EventHandler(this.selectTextBox);
            this.approvalTaskTitle.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            // 
            // approvalTaskDesc
            // 
            this.approvalTaskDesc.AcceptsTab = true;
            this.approvalTaskDesc.ContextMenuStrip = this.textBoxMenu;
            this.approvalTaskDesc.Location = new System.Drawing.Point(171, 138);
            this.approvalTaskDesc.Name = "approvalTaskDesc";
            this.approvalTaskDesc.Size = new System.Drawing.Size(432, 110);
            this.approvalTaskDesc.TabIndex = 6;
            this.approvalTaskDesc.Text = "";
            this.approvalTaskDesc.Click += new System.EventHandler(this.selectTextBox);
            this.approvalTaskDesc.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            // 
            // tabApprovalNotification
            // 
            this.tabApprovalNotification.BackColor = System.Drawing.SystemColors.Control;
            this.tabApprovalNotification.Controls.Add(this.tlpApprovalNotifLabel3);
            this.tabApprovalNotification.Controls.Add(this.ui_solutionNameLabel3);
            this.tabApprovalNotification.Controls.Add(this.ui_appnotiftaskID);
            this.tabApprovalNotification.Controls.Add(this.tlpApprovalNotifLabel2);
            this.tabApprovalNotification.Controls.Add(this.tlpApprovalNotifLabel);
            this.tabApprovalNotification.Controls.Add(this.appNotifTitle);
            this.tabApprovalNotification.Controls.Add(this.appNotifDesc);
            this.tabApprovalNotification.Location = new System.Drawing.Point(4, 22);
            this.tabApprovalNotification.Name = "tabApprovalNotification";
            this.tabApprovalNotification.Padding = new System.Windows.Forms.Padding(3);
            this.tabApprovalNotification.Size = new System.Drawing.Size(638, 269);
            this.tabApprovalNotification.TabIndex = 1;
            this.tabApprovalNotification.Text = "<< Approval Notif >>";
            // 
            // tlpApprovalNotifLabel3
            // 
            this.tlpApprovalNotifLabel3.AutoSize = true;
            this.tlpApprovalNotifLabel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpApprovalNotifLabel3.ColumnCount = 2;
            this.tlpApprovalNotifLabel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpApprovalNotifLabel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpApprovalNotifLabel3.Controls.Add(this.label19, 1, 0);
            this.tlpApprovalNotifLabel3.Controls.Add(this.lbl_ApprovalNotf_TaskID, 0, 0);
            this.tlpApprovalNotifLabel3.Location = new System.Drawing.Point(39, 17);
            this.tlpApprovalNotifLabel3.Name = "tlpApprovalNotifLabel3";
            this.tlpApprovalNotifLabel3.RowCount = 1;
            this.tlpApprovalNotifLabel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpApprovalNotifLabel3.Size = new System.Drawing.Size(99, 25);
            this.tlpApprovalNotifLabel3.TabIndex = 122;
            // 
            // ui_solutionNameLabel3
            // 
            this.ui_solutionNameLabel3.AutoSize = true;
            this.ui_solutionNameLabel3.Location = new System.Drawing.Point(169, 25);
            this.ui_solutionNameLabel3.Name = "ui_solutionNameLabel3";
            this.ui_solutionNameLabel3.Size = new System.Drawing.Size(76, 13);
            this.ui_solutionNameLabel3.TabIndex = 121;
            this.ui_solutionNameLabel3.Text = "AAAAAAAAA_";
            // 
            // ui_appnotiftaskID
            // 
            this.ui_appnotiftaskID.ContextMenuStrip = this.textBoxMenu;
            this.ui_appnotiftaskID.Location = new System.Drawing.Point(250, 22);
            this.ui_appnotiftaskID.Name = "ui_appnotiftaskID";
            this.ui_appnotiftaskID.ReadOnly = true;
            this.ui_appnotiftaskID.Size = new System.Drawing.Size(360, 20);
            this.ui_appnotiftaskID.TabIndex = 120;
            this.ui_appnotiftaskID.Text = "";
            // 
            // tlpApprovalNotifLabel2
            // 
            this.tlpApprovalNotifLabel2.AutoSize = true;
            this.tlpApprovalNotifLabel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpApprovalNotifLabel2.ColumnCount = 2;
            this.tlpApprovalNotifLabel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpApprovalNotifLabel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpApprovalNotifLabel2.Controls.Add(this.lbl_ApprovalNotf_Desc, 0, 0);
            this.tlpApprovalNotifLabel2.Controls.Add(this.label10, 1, 0);
            this.tlpApprovalNotifLabel2.Location = new System.Drawing.Point(39, 138);
            this.tlpApprovalNotifLabel2.Name = "tlpApprovalNotifLabel2";
            this.tlpApprovalNotifLabel2.RowCount = 1;
            this.tlpApprovalNotifLabel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpApprovalNotifLabel2.Size = new System.Drawing.Size(89, 25);
            this.tlpApprovalNotifLabel2.TabIndex = 14;
            // 
            // tlpApprovalNotifLabel
            // 
            this.tlpApprovalNotifLabel.AutoSize = true;
            this.tlpApprovalNotifLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpApprovalNotifLabel.ColumnCount = 2;
            this.tlpApprovalNotifLabel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpApprovalNotifLabel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpApprovalNotifLabel.Controls.Add(this.lbl_ApprovalNotf_Subject, 0, 0);
            this.tlpApprovalNotifLabel.Controls.Add(this.label11, 1, 0);
            this.tlpApprovalNotifLabel.Location = new System.Drawing.Point(39, 73);
            this.tlpApprovalNotifLabel.Name = "tlpApprovalNotifLabel";
            this.tlpApprovalNotifLabel.RowCount = 1;
            this.tlpApprovalNotifLabel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpApprovalNotifLabel.Size = new System.Drawing.Size(100, 25);
            this.tlpApprovalNotifLabel.TabIndex = 13;
            // 
            // appNotifTitle
            // 
            this.appNotifTitle.ContextMenuStrip = this.textBoxMenu;
            this.appNotifTitle.Location = new System.Drawing.Point(171, 78);
            this.appNotifTitle.Name = "appNotifTitle";
            this.appNotifTitle.Size = new System.Drawing.Size(439, 20);
            this.appNotifTitle.TabIndex = 11;
            this.appNotifTitle.Text = "";
            this.appNotifTitle.Click += new System.EventHandler(this.selectTextBox);
            this.appNotifTitle.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            // 
            // appNotifDesc
            // 
            this.appNotifDesc.AcceptsTab = true;
            this.appNotifDesc.ContextMenuStrip = this.textBoxMenu;
            this.appNotifDesc.Location = new System.Drawing.Point(171, 138);
            this.appNotifDesc.Name = "appNotifDesc";
            this.appNotifDesc.Size = new System.Drawing.Size(439, 110);
            this.appNotifDesc.TabIndex = 12;
            this.appNotifDesc.Text = "";
            this.appNotifDesc.Click += new System.EventHandler(this.selectTextBox);
            this.appNotifDesc.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            // 
            // tabRevisionTask
            // 
            this.tabRevisionTask.BackColor = System.Drawing.SystemColors.Control;
            this.tabRevisionTask.Controls.Add(this.tlpRevisionTaskLabel3);
            this.tabRevisionTask.Controls.Add(this.ui_solutionNameLabel2);
            this.tabRevisionTask.Controls.Add(this.ui_revisionTaskID);
            this.tabRevisionTask.Controls.Add(this.tlpRevisionTaskLabel2);
            this.tabRevisionTask.Controls.Add(this.tlpRevisionTaskLabel);
            this.tabRevisionTask.Controls.Add(this.revisionTaskTitle);
            this.tabRevisionTask.Controls.Add(this.revisionTaskDesc);
            this.tabRevisionTask.Location = new System.Drawing.Point(4, 22);
            this.tabRevisionTask.Name = "tabRevisionTask";
            this.tabRevisionTask.Size = new System.Drawing.Size(638, 269);
            this.tabRevisionTask.TabIndex = 2;
            this.tabRevisionTask.Text = "<< Revision Task >>";
            // 
            // tlpRevisionTaskLabel3
            // 
            this.tlpRevisionTaskLabel3.AutoSize = true;
            this.tlpRevisionTaskLabel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpRevisionTaskLabel3.ColumnCount = 2;
            this.tlpRevisionTaskLabel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpRevisionTaskLabel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpRevisionTaskLabel3.Controls.Add(this.label17, 1, 0);
            this.tlpRevisionTaskLabel3.Controls.Add(this.lbl_RevisionTask_TaskID, 0, 0);
            this.tlpRevisionTaskLabel3.Location = new System.Drawing.Point(39, 17);
            this.tlpRevisionTaskLabel3.Name = "tlpRevisionTaskLabel3";
            this.tlpRevisionTaskLabel3.RowCount = 1;
            this.tlpRevisionTaskLabel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpRevisionTaskLabel3.Size = new System.Drawing.Size(99, 25);
            this.tlpRevisionTaskLabel3.TabIndex = 117;
            // 
            // ui_solutionNameLabel2
            // 
            this.ui_solutionNameLabel2.AutoSize = true;
            this.ui_solutionNameLabel2.Location = new System.Drawing.Point(169, 25);
            this.ui_solutionNameLabel2.Name = "ui_solutionNameLabel2";
            this.ui_solutionNameLabel2.Size = new System.Drawing.Size(76, 13);
            this.ui_solutionNameLabel2.TabIndex = 116;
            this.ui_solutionNameLabel2.Text = "AAAAAAAAA_";
            // 
            // ui_revisionTaskID
            // 
            this.ui_revisionTaskID.ContextMenuStrip = this.textBoxMenu;
            this.ui_revisionTaskID.Location = new System.Drawing.Point(249, 22);
            this.ui_revisionTaskID.Name = "ui_revisionTaskID";
            this.ui_revisionTaskID.ReadOnly = true;
            this.ui_revisionTaskID.Size = new System.Drawing.Size(361, 20);
            this.ui_revisionTaskID.TabIndex = 115;
            this.ui_revisionTaskID.Text = "";
            // 
            // tlpRevisionTaskLabel2
            // 
            this.tlpRevisionTaskLabel2.AutoSize = true;
            this.tlpRevisionTaskLabel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpRevisionTaskLabel2.ColumnCount = 2;
            this.tlpRevisionTaskLabel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpRevisionTaskLabel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpRevisionTaskLabel2.Controls.Add(this.lbl_RevisionTask_Desc, 0, 0);
            this.tlpRevisionTaskLabel2.Controls.Add(this.label8, 1, 0);
            this.tlpRevisionTaskLabel2.Location = new System.Drawing.Point(39, 138);
            this.tlpRevisionTaskLabel2.Name = "tlpRevisionTaskLabel2";
            this.tlpRevisionTaskLabel2.RowCount = 1;
            this.tlpRevisionTaskLabel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpRevisionTaskLabel2.Size = new System.Drawing.Size(89, 25);
            this.tlpRevisionTaskLabel2.TabIndex = 10;
            // 
            // tlpRevisionTaskLabel
            // 
            this.tlpRevisionTaskLabel.AutoSize = true;
            this.tlpRevisionTaskLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpRevisionTaskLabel.ColumnCount = 2;
            this.tlpRevisionTaskLabel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpRevisionTaskLabel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpRevisionTaskLabel.Controls.Add(this.lbl_RevisionTask_Subject, 0, 0);
            this.tlpRevisionTaskLabel.Controls.Add(this.label9, 1, 0);
            this.tlpRevisionTaskLabel.Location = new System.Drawing.Point(39, 73);
            this.tlpRevisionTaskLabel.Name = "tlpRevisionTaskLabel";
            this.tlpRevisionTaskLabel.RowCount = 1;
            this.tlpRevisionTaskLabel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpRevisionTaskLabel.Size = new System.Drawing.Size(100, 25);
            this.tlpRevisionTaskLabel.TabIndex = 9;
            // 
            // revisionTaskTitle
            // 
            this.revisionTaskTitle.ContextMenuStrip = this.textBoxMenu;
            this.revisionTaskTitle.Location = new System.Drawing.Point(171, 78);
            this.revisionTaskTitle.Name = "revisionTaskTitle";
            this.revisionTaskTitle.Size = new System.Drawing.Size(439, 20);
            this.revisionTaskTitle.TabIndex = 7;
            this.revisionTaskTitle.Text = "";
            this.revisionTaskTitle.Click += new System.EventHandler(this.selectTextBox);
            this.revisionTaskTitle.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            // 
            // revisionTaskDesc
            // 
            this.revisionTaskDesc.AcceptsTab = true;
            this.revisionTaskDesc.ContextMenuStrip = this.textBoxMenu;
            this.revisionTaskDesc.Location = new System.Drawing.Point(171, 138);
            this.revisionTaskDesc.Name = "revisionTaskDesc";
            this.revisionTaskDesc.Size = new System.Drawing.Size(439, 110);
            this.revisionTaskDesc.TabIndex = 8;
            this.revisionTaskDesc.Text = "";
            this.revisionTaskDesc.Click += new System.EventHandler(this.selectTextBox);
            this.revisionTaskDesc.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            // 
            // tabRejectionNotification
            // 
            this.tabRejectionNotification.BackColor = System.Drawing.SystemColors.Control;
            this.tabRejectionNotification.Controls.Add(this.tlpRejectionNotificationLabel3);
            this.tabRejectionNotification.Controls.Add(this.ui_solutionNameLabel4);
            this.tabRejectionNotification.Controls.Add(this.ui_apprejtaskID);
            this.tabRejectionNotification.Controls.Add(this.tlpRejectionNotificationLabel2);
            this.tabRejectionNotification.Controls.Add(this.tlpRejectionNotificationLabel);
            this.tabRejectionNotification.Controls.Add(this.rejNotifTitle);
            this.tabRejectionNotification.Controls.Add(this.rejNotifDesc);
            this.tabRejectionNotification.Location = new System.Drawing.Point(4, 22);
            this.tabRejectionNotification.Name = "tabRejectionNotification";
            this.tabRejectionNotification.Size = new System.Drawing.Size(638, 269);
            this.tabRejectionNotification.TabIndex = 3;
            this.tabRejectionNotification.Text = "<< Rejection Notification >>";
            // 
            // tlpRejectionNotificationLabel3
            // 
            this.tlpRejectionNotificationLabel3.AutoSize = true;
            this.tlpRejectionNotificationLabel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpRejectionNotificationLabel3.ColumnCount = 2;
            this.tlpRejectionNotificationLabel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpRejectionNotificationLabel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpRejectionNotificationLabel3.Controls.Add(this.label21, 1, 0);
            this.tlpRejectionNotificationLabel3.Controls.Add(this.lbl_RejectionNotf_TaskID, 0, 0);
            this.tlpRejectionNotificationLabel3.Location = new System.Drawing.Point(39, 17);
            this.tlpRejectionNotificationLabel3.Name = "tlpRejectionNotificationLabel3";
            this.tlpRejectionNotificationLabel3.RowCount = 1;
            this.tlpRejectionNotificationLabel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpRejectionNotificationLabel3.Size = new System.Drawing.Size(99, 25);
            this.tlpRejectionNotificationLabel3.TabIndex = 127;
            // 
            // ui_solutionNameLabel4
            // 
            this.ui_solutionNameLabel4.AutoSize = true;
            this.ui_solutionNameLabel4.Location = new System.Drawing.Point(169, 25);
            this.ui_solutionNameLabel4.Name = "ui_solutionNameLabel4";
            this.ui_solutionNameLabel4.Size = new System.Drawing.Size(76, 13);
            this.ui_solutionNameLabel4.TabIndex = 126;
            this.ui_solutionNameLabel4.Text = "AAAAAAAAA_";
            // 
            // ui_apprejtaskID
            // 
            this.ui_apprejtaskID.ContextMenuStrip = this.textBoxMenu;
            this.ui_apprejtaskID.Location = new System.Drawing.Point(250, 22);
            this.ui_apprejtaskID.Name = "ui_apprejtaskID";
            this.ui_apprejtaskID.ReadOnly = true;
            this.ui_apprejtaskID.Size = new System.Drawing.Size(361, 20);
            this.ui_apprejtaskID.TabIndex = 125;
            this.ui_apprejtaskID.Text = "";
            // 
            // tlpRejectionNotificationLabel2
            // 
            this.tlpRejectionNotificationLabel2.AutoSize = true;
            this.tlpRejectionNotificationLabel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpRejectionNotificationLabel2.ColumnCount = 2;
            this.tlpRejectionNotificationLabel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpRejectionNotificationLabel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpRejectionNotificationLabel2.Controls.Add(this.lbl_RejectionNotf_Desc, 0, 0);
            this.tlpRejectionNotificationLabel2.Controls.Add(this.label13, 1, 0);
            this.tlpRejectionNotificationLabel2.Location = new System.Drawing.Point(39, 138);
            this.tlpRejectionNotificationLabel2.Name = "tlpRejectionNotificationLabel2";
            this.tlpRejectionNotificationLabel2.RowCount = 1;
            this.tlpRejectionNotificationLabel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpRejectionNotificationLabel2.Size = new System.Drawing.Size(89, 25);
            this.tlpRejectionNotificationLabel2.TabIndex = 18;
            // 
            // tlpRejectionNotificationLabel
            // 
            this.tlpRejectionNotificationLabel.AutoSize = true;
            this.tlpRejectionNotificationLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpRejectionNotificationLabel.ColumnCount = 2;
            this.tlpRejectionNotificationLabel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpRejectionNotificationLabel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpRejectionNotificationLabel.Controls.Add(this.lbl_RejectionNotf_Subject, 0, 0);
            this.tlpRejectionNotificationLabel.Controls.Add(this.label14, 1, 0);
            this.tlpRejectionNotificationLabel.Location = new System.Drawing.Point(39, 73);
            this.tlpRejectionNotificationLabel.Name = "tlpRejectionNotificationLabel";
            this.tlpRejectionNotificationLabel.RowCount = 1;
            this.tlpRejectionNotificationLabel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpRejectionNotificationLabel.Size = new System.Drawing.Size(100, 25);
            this.tlpRejectionNotificationLabel.TabIndex = 17;
            // 
            // rejNotifTitle
            // 
            this.rejNotifTitle.ContextMenuStrip = this.textBoxMenu;
            this.rejNotifTitle.Location = new System.Drawing.Point(171, 78);
            this.rejNotifTitle.Name = "rejNotifTitle";
            this.rejNotifTitle.Size = new System.Drawing.Size(440, 20);
            this.rejNotifTitle.TabIndex = 15;
            this.rejNotifTitle.Text = "";
            this.rejNotifTitle.Click += new System.EventHandler(this.selectTextBox);
            this.rejNotifTitle.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            // 
            // rejNotifDesc
            // 
            this.rejNotifDesc.AcceptsTab = true;
            this.rejNotifDesc.ContextMenuStrip = this.textBoxMenu;
            this.rejNotifDesc.Location = new System.Drawing.Point(171, 138);
            this.rejNotifDesc.Name = "rejNotifDesc";
            this.rejNotifDesc.Size = new System.Drawing.Size(440, 110);
            this.rejNotifDesc.TabIndex = 16;
            this.rejNotifDesc.Text = "";
            this.rejNotifDesc.Click += new System.EventHandler(this.selectTextBox);
            this.rejNotifDesc.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            // 
            // BTMWizardPage3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabsBTMTexts);
            this.Controls.Add(this.btn_AddExistingParam);
            this.Controls.Add(this.btn_AddNewParam);
            this.Name = "BTMWizardPage3";
            this.Size = new System.Drawing.Size(700, 500);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.BTMWizardPage3_SetActive);
            this.Controls.SetChildIndex(this.btn_AddNewParam, 0);
            this.Controls.SetChildIndex(this.btn_AddExistingParam, 0);
            this.Controls.SetChildIndex(this.tabsBTMTexts, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.tabsBTMTexts.ResumeLayout(false);
            this.tabAppovalTask.ResumeLayout(false);
            this.tabAppovalTask.PerformLayout();
            this.tlpApprovalTaskLabel3.ResumeLayout(false);
            this.tlpApprovalTaskLabel3.PerformLayout();
            this.tlpApprovalTaskLabel2.ResumeLayout(false);
            this.tlpApprovalTaskLabel2.PerformLayout();
            this.tlpApprovalTaskLabel.ResumeLayout(false);
            this.tlpApprovalTaskLabel.PerformLayout();
            this.tabApprovalNotification.ResumeLayout(false);
            this.tabApprovalNotification.PerformLayout();
            this.tlpApprovalNotifLabel3.ResumeLayout(false);
            this.tlpApprovalNotifLabel3.PerformLayout();
            this.tlpApprovalNotifLabel2.ResumeLayout(false);
            this.tlpApprovalNotifLabel2.PerformLayout();
            this.tlpApprovalNotifLabel.ResumeLayout(false);
            this.tlpApprovalNotifLabel.PerformLayout();
            this.tabRevisionTask.ResumeLayout(false);
            this.tabRevisionTask.PerformLayout();
            this.tlpRevisionTaskLabel3.ResumeLayout(false);
            this.tlpRevisionTaskLabel3.PerformLayout();
            this.tlpRevisionTaskLabel2.ResumeLayout(false);
            this.tlpRevisionTaskLabel2.PerformLayout();
            this.tlpRevisionTaskLabel.ResumeLayout(false);
            this.tlpRevisionTaskLabel.PerformLayout();
            this.tabRejectionNotification.ResumeLayout(false);
            this.tabRejectionNotification.PerformLayout();
            this.tlpRejectionNotificationLabel3.ResumeLayout(false);
            this.tlpRejectionNotificationLabel3.PerformLayout();
            this.tlpRejectionNotificationLabel2.ResumeLayout(false);
            this.tlpRejectionNotificationLabel2.PerformLayout();
            this.tlpRejectionNotificationLabel.ResumeLayout(false);
            this.tlpRejectionNotificationLabel.PerformLayout();
            this.ResumeLayout(false);

        }



        #endregion

        public BTMWizardPage3(bool approvalTask)
        {
            // The controls must exist before SetUITexts writes resource texts into them, so this
            // order cannot be swapped.
            InitializeComponent();
            SetUITexts();
            this.approvalTask = approvalTask;
            // The list starts empty, so Count checks work before SetActive adopts a list from the
            // step.
            taskParamList = new ArrayList();
        }

        /// <summary>
        /// Handles the initialization when the wizard shows this page
        /// </summary>
        private void BTMWizardPage3_SetActive(object sender, CancelEventArgs e)
        {
            SetWizardButtons(WizardPageType.Middle);

            // Each activation adds a new info label. When the banner already holds three controls,
            // the label from an earlier visit is removed first, so repeated visits leave one icon.
            if (this.Banner.Controls.Count == 3)
            {
                this.Banner.Controls.RemoveByKey("infoLabel");
            }
            // The label text is only spaces. The user sees the icon from imageList2, and hovering
            // over it runs showHelpTip.
            Label infolabel = new Label();
            infolabel.Text = "    ";
            infolabel.Name = "infoLabel";
            infolabel.Size = new Size(20, 20);
            // Places the icon near the right edge of the 700-pixel-wide banner set in
            // InitializeComponent.
            infolabel.Location = new Point(663, 21);

            // Looks up the icon by key in imageList2, whose single image is named in
            // InitializeComponent.
            infolabel.ImageList = imageList2;
            infolabel.ImageKey = "information_mark.gif";
            infolabel.ImageAlign = ContentAlignment.TopLeft;
            infolabel.MouseHover += new EventHandler(showHelpTip);
            this.Banner.Controls.Add(infolabel);
            // BringToFront puts the info label at index 0 of the banner's controls. showHelpTip
            // relies on this when it attaches the tooltip to Controls[0].
            infolabel.BringToFront();

            // These values are read from page 1 on every activation, so edits made there after
            // going back take effect here.
            taskNotificationAvailable = ((BTMWizard)ParentForm).page1.taskNotificationAvailable;
            // Each read casts ParentForm again. The values reflect page 1 at the moment this page
            // becomes active.
            revisionTaskAvailable = ((BTMWizard)ParentForm).page1.revisionTaskAvailable;
            referenceBONode = ((BTMWizard)ParentForm).page1.referenceBONode;
            referenceBONodeName = ((BTMWizard)ParentForm).page1.referenceBONodeName;
            // The two notification tabs are shown or hidden together. No code here removes the
            // approval task tab.
            if (taskNotificationAvailable)
            {
                if (!tabsBTMTexts.TabPages.Contains(tabApprovalNotification))
                {
                    // TabPages.Add appends, so a tab removed on an earlier visit comes back after
                    // the existing tabs. The tab order can then differ from the designer order.
                    tabsBTMTexts.TabPages.Add(tabApprovalNotification);
                }
                if (!tabsBTMTexts.TabPages.Contains(tabRejectionNotification))
                {
                    tabsBTMTexts.TabPages.Add(tabRejectionNotification);
                }                
            }
            else
            {
                // Removing a TabPage keeps the object and its text boxes, so typed texts survive
                // and reappear when the tab is added back.
                if (tabsBTMTexts.TabPages.Contains(tabApprovalNotification))
                {
                    tabsBTMTexts.TabPages.Remove(tabApprovalNotification);
                }
                if (tabsBTMTexts.TabPages.Contains(tabRejectionNotification))
                {
                    tabsBTMTexts.TabPages.Remove(tabRejectionNotification);
                }
            }
            // The revision tab follows its own flag, independently of the notification tabs.
            if (revisionTaskAvailable)
            {
                if (!tabsBTMTexts.TabPages.Contains(tabRevisionTask))
                {
                    tabsBTMTexts.TabPages.Add(tabRevisionTask);
                }
            }
            else
            {
                if (tabsBTMTexts.TabPages.Contains(tabRevisionTask))
                {
                    tabsBTMTexts.TabPages.Remove(tabRevisionTask);
                }
            }

            // OnWizardNext writes the texts into this step object and hands it back to the wizard.
            approvalStep = ((BTMWizard)ParentForm).approvalStep;
            bo = ((BTMWizard)ParentForm).bo;
            // The prefix is the upper-cased project name plus "_", for example "DEMO_". It is
            // shown beside the read-only ID box, and its length limits the ID length in
            // OnWizardNext.
            ui_solutionNameLabel1.Text = BTMUtil.getProjectName().ToUpper() + "_";
            ui_solutionNameLabel2.Text = BTMUtil.getProjectName().ToUpper() + "_";
            ui_solutionNameLabel3.Text = BTMUtil.getProjectName().ToUpper() + "_";
            ui_solutionNameLabel4.Text = BTMUtil.getProjectName().ToUpper() + "_";
            // The ID boxes are read-only, so this page shows the task type names but does not edit
            // them.
            ui_approvalTaskID.Text = approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName;
            if (taskNotificationAvailable)
            {
                // Notification IDs are shown only when notifications exist, because otherwise
                // those tabs are removed.
                ui_appnotiftaskID.Text = approvalStep.ApprovalNotification.TaskType.taskAttributes.taskTypeName;
                // These reads expect the step to hold notification task objects whenever the flag
                // is set.
                ui_apprejtaskID.Text = approvalStep.RejectionNotification.TaskType.taskAttributes.taskTypeName;
            }

            if (revisionTaskAvailable)
            {
                ui_revisionTaskID.Text = approvalStep.RevisionTask.TaskType.taskAttributes.taskTypeName;
            }

            // When the step already has a parameter list, the page adopts that list object itself.
            // Edits here then change the step's list directly.
            if (approvalStep.ApprovalTask.TaskType.parameterList != null)
            {
                taskParamList = approvalStep.ApprovalTask.TaskType.parameterList;
            }
            // This only enables the button. With an empty list, the button keeps its designer
            // state (disabled) or whatever addNewParameter last set.
            if (taskParamList.Count > 0)
            {
                btn_AddExistingParam.Enabled = true;
            }
            // Read before the wipe check below, so a node change reported by page 1 takes effect
            // on this activation.
            isNodeChanged = ((BTMWizard)ParentForm).page1.isNodeChanged;

            // This runs only when page 1 reports a changed node, the move is forward and
            // parameters exist. If there are no parameters, the texts are kept. Clear() empties
            // the shared list, which can be the step's own list.
            if (isNodeChanged && forwardMove && taskParamList.Count > 0)
            {
                revisionTaskTitle.Text = "";
                appNotifTitle.Text = "";
                rejNotifTitle.Text = "";
                approvalTaskTitle.Text = "";
                revisionTaskDesc.Text = "";
                rejNotifDesc.Text = "";
                appNotifDesc.Text = "";
                approvalTaskDesc.Text = "";
                taskParamList.Clear();
                btn_AddExistingParam.Enabled = false;
                // Resetting the flag limits the wipe to one per forward move. The flag is set
                // again from outside this page.
                forwardMove = false;
            }
        }
        /// <summary>
        /// Shows the HelpTip as Tooltip
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void showHelpTip(object sender, EventArgs e)
        {
            // Example texts shown on hover. Parameters appear as names between '&' characters, the
            // same token form that the parameter buttons insert.
            String helpTip = "Approval Task\n" +
                             "Subject: Approve shopping cart &INTERNALREQUESTID&\n" +
                             "- &REQUESTOR_NAME& - &TOTAL_NET_VALUE&\n" +
                             "Description: The total net value &TOTAL_NET_VALUE&\n" +
                             "of the shopping cart &INTERNALREQUESTID& created by\n" +
                             "&REQUESTOR_NAME& exceeds the defined approval limit\n" +
                             "or contains items without a price.  Approve or reject \n" +
                             "the shopping cart, or return the shopping cart to the \n" +
                             "requester for revision.\n\n" +
                             "Notification of Approval\n" +
                             "Subject: Shopping cart &INTERNALREQUESTID& approved\n" +
                             "Description: Shopping cart &INTERNALREQUESTID& has been \n" +
                             "approved.\n\n" +
                             "Notification of Rejection\n" +
                             "Subject: Shopping cart &INTERNALREQUESTID& rejected\n" +
                             "Description: Shopping cart &INTERNALREQUESTID& has been \n" +
                             "rejected. Check comments in the notification for \n" +
                             "additional information. \n\n" +
                             "Revision Task\n" +
                             "Subject: Revise shopping cart &INTERNALREQUESTID&\n" +
                             "Description: The approver has returned shopping cart \n" +
                             "&INTERNALREQUESTID& for revision. Check comments in \n" +
                             "the notification for additional information. Change \n" +
                             "the shopping cart, if necessary.";

            // AutoPopDelay is 30 seconds, long enough to read the multi-line example.
            toolTip1.AutoPopDelay = 30000;
            toolTip1.SetToolTip(this.Banner.Controls[0], helpTip);
        }


        /// <summary>
        /// Replaces designer placeholders such as &lt;&lt;Subject&gt;&gt; with resource texts. It
        /// runs once from the constructor, so later activations do not change these captions.
        /// </summary>
        private void SetUITexts()
        {
            // These resource texts replace the banner title and subtitle set in
            // InitializeComponent.
            this.Banner.Title = Resources.BTMStepFourBannerTitle;
            this.Banner.Subtitle = Resources.BTMStepFourBannerSubTitle;
            // The '*' is appended to every tab title. OnWizardNext strips every '*' again before
            // passing the title on as the tab name.
            tabAppovalTask.Text = Resources.BTMApprovalTask + '*';
            // All four tabs reuse the same three label resources for task type ID, subject and
            // description.
            lbl_ApprovalTask_TaskId.Text = Resources.BTMStepFourLblTaskTypeID;
            lbl_ApprovalTask_Subject.Text = Resources.BTMLblTaskSubject;
            lbl_ApprovalTask_Desc.Text = Resources.BTMLblTaskDesc;
            tabApprovalNotification.Text = Resources.BTMStepFourGrpBoxAppvNotf + '*';
            lbl_ApprovalNotf_TaskID.Text = Resources.BTMStepFourLblTaskTypeID;
            lbl_ApprovalNotf_Subject.Text = Resources.BTMLblTaskSubject;
            lbl_ApprovalNotf_Desc.Text = Resources.BTMLblTaskDesc;
            tabRevisionTask.Text = Resources.BTMlblRevisionTasks + '*';
            lbl_RevisionTask_TaskID.Text = Resources.BTMStepFourLblTaskTypeID;
            lbl_RevisionTask_Subject.Text = Resources.BTMLblTaskSubject;
            lbl_RevisionTask_Desc.Text = Resources.BTMLblTaskDesc;

            // The button captions also come from resources instead of the designer placeholders.
            btn_AddExistingParam.Text = Resources.BTMStepFourBtnAddExistingParameter;
            btn_AddNewParam.Text = Resources.BTMStepFourBtnAddNewParameter;
            tabRejectionNotification.Text = Resources.BTMStepFourGrpBoxRejectionNotifications + '*';
            lbl_RejectionNotf_TaskID.Text = Resources.BTMStepFourLblTaskTypeID;
            lbl_RejectionNotf_Subject.Text = Resources.BTMLblTaskSubject;
            lbl_RejectionNotf_Desc.Text = Resources.BTMLblTaskDesc;
        }

        /// <summary>
        /// Callers share the list with this page, so any change they make shows up here and in
        /// every task type that holds it.
        /// </summary>
        public ArrayList getTaskParams()
        {
            // This returns the live list, not a copy.
            return taskParamList;
        }

        /// <summary>
        /// Saves the texts into the step and validates them. A true e.Cancel keeps the wizard on
        /// this page. The approval task is handled first, then the notifications, then the revision
        /// task, and each later group runs only if nothing has cancelled yet.
        /// </summary>
        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            // Texts are stored as Base64 of their UTF-8 bytes. Empty text encodes to an empty
            // string, which is what the IsNullOrEmpty checks below catch. Text of only spaces
            // encodes to a non-empty string and passes.
            approvalStep.ApprovalTask.TaskType.taskTexts.title.Data = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(approvalTaskTitle.Text.ToCharArray()));
            // GetBytes gives the same bytes for a char array as for the string, so the title and
            // the description are encoded alike. For example, "Hi" becomes the bytes 0x48 0x69 and
            // the stored text "SGk=".
            approvalStep.ApprovalTask.TaskType.taskTexts.desc.Data = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(approvalTaskDesc.Text));
            // The page prefix and the task type ID together may use at most 26 characters. For a
            // project named "Sales" the prefix is "SALES_" (6 characters), so an ID may have up to
            // 20. The limit is recomputed here before any ID check, so the initial value of 21
            // never reaches isValidTaskTypeID.
            maxIDLength = 26 - ui_solutionNameLabel1.Text.Length;
            // Only the first failing check shows a message. The later blocks test !e.Cancel for
            // the same reason, so one press of Next reports one problem.
            if (string.IsNullOrEmpty(approvalStep.ApprovalTask.TaskType.taskTexts.title.Data))
            {
                CopernicusMessageBox.Show("Task Type title should not be empty.");
                // Cancelling keeps the page open, but the encoded texts written above are already
                // in the step.
                e.Cancel = true;
            }
            else if (string.IsNullOrEmpty(approvalStep.ApprovalTask.TaskType.taskTexts.desc.Data))
            {
                CopernicusMessageBox.Show("Task Type description should not be empty.");
                e.Cancel = true;
            }
            else if (!isValidTaskTypeID(approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName))
            {
                // The message reports the computed limit, for example 20 when the prefix has six
                // characters.
                CopernicusMessageBox.Show("Task Type ID for approval task must not exceed " + maxIDLength + " characters.");
                e.Cancel = true;
            }
            // The numbers 1 to 4 keep the container names distinct. 1 is the approval task, 2 the
            // approval notification, 3 the rejection notification and 4 the revision task.
            approvalStep.ApprovalTask.TaskType.taskTexts.desc.Name = getContainerName(1);
            // Every task type gets the same ArrayList instance, not a copy. A parameter added or
            // cleared later is seen by all four.
            approvalStep.ApprovalTask.TaskType.parameterList = taskParamList;
            // A tab text of "Approval Task*" gives "Approval Task". The consistency check receives
            // this name.
            string tabName = tabAppovalTask.Text.Replace("*", "");
            // This consistency check runs even when a check above has already cancelled. It can
            // only add a cancel, never clear one.
            bool status = BTMUtil.CheckBTMDescConsistancy(tabName, approvalTaskDesc.Text , approvalStep.ApprovalTask.TaskType.parameterList);
            if (status == false)
            {
                e.Cancel = true;
            }

            // The notification texts are written to the step only when nothing has cancelled so
            // far. A failure on the approval task leaves the notification data unchanged.
            if (taskNotificationAvailable && !e.Cancel)
            {
                // All four notification texts are encoded before any of them is checked. A failing
                // rejection title therefore still leaves the new approval notification texts
                // stored.
                approvalStep.ApprovalNotification.TaskType.taskTexts.title.Data = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(appNotifTitle.Text));
                approvalStep.ApprovalNotification.TaskType.taskTexts.desc.Data = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(appNotifDesc.Text));
                approvalStep.RejectionNotification.TaskType.taskTexts.title.Data = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(rejNotifTitle.Text));
                approvalStep.RejectionNotification.TaskType.taskTexts.desc.Data = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(rejNotifDesc.Text));
                // The !e.Cancel in each condition means only the first failure in this block shows
                // a message. The texts above stay written regardless.
                if (string.IsNullOrEmpty(approvalStep.ApprovalNotification.TaskType.taskTexts.title.Data) && !e.Cancel)
                {
                    CopernicusMessageBox.Show("Approval Notification title should not be empty.");
                    e.Cancel = true;
                }
                if (string.IsNullOrEmpty(approvalStep.ApprovalNotification.TaskType.taskTexts.desc.Data) && !e.Cancel)
                {
                    CopernicusMessageBox.Show("Approval Notification description should not be empty.");
                    e.Cancel = true;
                }
                if (!isValidTaskTypeID(approvalStep.ApprovalNotification.TaskType.taskAttributes.taskTypeName) && !e.Cancel)
                {
                    CopernicusMessageBox.Show("Task Type ID for approval notification must not exceed " + maxIDLength + " characters.");
                    e.Cancel = true;
                }
                if (string.IsNullOrEmpty(approvalStep.RejectionNotification.TaskType.taskTexts.title.Data) && !e.Cancel)
                {
                    CopernicusMessageBox.Show("Rejection Notification title should not be empty.");
                    e.Cancel = true;
                }
                if (string.IsNullOrEmpty(approvalStep.RejectionNotification.TaskType.taskTexts.desc.Data) && !e.Cancel)
                {
                    CopernicusMessageBox.Show("Rejection Notification description should not be empty.");
                    e.Cancel = true;
                }
                if (!isValidTaskTypeID(approvalStep.RejectionNotification.TaskType.taskAttributes.taskTypeName) && !e.Cancel)
                {
                    CopernicusMessageBox.Show("Task Type ID for rejection notification must not exceed " + maxIDLength + " characters.");
                    e.Cancel = true;
                }
                // Container names and parameter lists are assigned even when a check inside this
                // block has cancelled.
                approvalStep.ApprovalNotification.TaskType.taskTexts.desc.Name = getContainerName(2);
                approvalStep.RejectionNotification.TaskType.taskTexts.desc.Name = getContainerName(3);
                approvalStep.ApprovalNotification.TaskType.parameterList = taskParamList;
                approvalStep.RejectionNotification.TaskType.parameterList = taskParamList;
                // Each notification description is checked against the shared list under its own
                // tab name, and either check can cancel.
                tabName = tabApprovalNotification.Text.Replace("*", "");
                status = BTMUtil.CheckBTMDescConsistancy(tabName, appNotifDesc.Text, approvalStep.ApprovalNotification.TaskType.parameterList);
                if (status == false)
                {
                    e.Cancel = true;
                }

                tabName = tabRejectionNotification.Text.Replace("*", "");
                status = BTMUtil.CheckBTMDescConsistancy(tabName, rejNotifDesc.Text, approvalStep.RejectionNotification.TaskType.parameterList);
                if (status == false)
                {
                    e.Cancel = true;
                }
            }

            // The same rule applies to the revision task. Its texts are written only when no
            // earlier check cancelled.
            if (revisionTaskAvailable && !e.Cancel)
            {
                // Follows the same order as the notification block: encode, check for empty text
                // and ID length, name the container, attach the list, check consistency.
                approvalStep.RevisionTask.TaskType.taskTexts.title.Data = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(revisionTaskTitle.Text));
                approvalStep.RevisionTask.TaskType.taskTexts.desc.Data = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(revisionTaskDesc.Text));

                if (string.IsNullOrEmpty(approvalStep.RevisionTask.TaskType.taskTexts.title.Data) && !e.Cancel)
                {
                    CopernicusMessageBox.Show("Revision Task title should not be empty.");
                    e.Cancel = true;
                }
                if (string.IsNullOrEmpty(approvalStep.RevisionTask.TaskType.taskTexts.desc.Data) && !e.Cancel)
                {
                    CopernicusMessageBox.Show("Revision Task description should not be empty.");
                    e.Cancel = true;
                }
                if (!isValidTaskTypeID(approvalStep.RevisionTask.TaskType.taskAttributes.taskTypeName) && !e.Cancel)
                {
                    CopernicusMessageBox.Show("Task Type ID for revision task must not exceed " + maxIDLength + " characters.");
                    e.Cancel = true;
                }
                approvalStep.RevisionTask.TaskType.taskTexts.desc.Name = getContainerName(4);
                approvalStep.RevisionTask.TaskType.parameterList = taskParamList;
                tabName = tabRevisionTask.Text.Replace("*", "");
                status = BTMUtil.CheckBTMDescConsistancy(tabName, revisionTaskDesc.Text, approvalStep.RevisionTask.TaskType.parameterList);
                if (status == false)
                {
                    e.Cancel = true;
                }
            }

            ((BTMWizard)ParentForm).approvalStep = approvalStep;            
            // The step is handed back to the wizard before this call, whether or not a check
            // cancelled.
            base.OnWizardNext(e);
        }

        /// <summary>
        /// OnWizardNext calls this for each task whose texts it saves. The numbers 1 to 4 make the
        /// names differ even though all four share the same suffix.
        /// </summary>
        private String getContainerName(int tasktype)
        {
            String taskTypeNam = approvalStep.ApprovalTask.TaskType.taskAttributes.taskTypeName;
            // All four names take the last three characters of the approval task's type name. For
            // example "ZAPPROVAL01" with tasktype 2 gives "L01Texts2". A type name shorter than
            // three characters makes Substring throw.
            taskTypeNam = taskTypeNam.Substring(taskTypeNam.Length - 3);
            return taskTypeNam + "Texts" + tasktype;
        }

        /// <summary>
        /// Checks only the length. An empty ID passes, and the characters are not examined.
        /// </summary>
        private bool isValidTaskTypeID(String taskTypeID)
        {
            // An ID of exactly maxIDLength characters is accepted, and one more character is
            // rejected. A null ID throws here.
            if (taskTypeID.Length > maxIDLength)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Key handler that resets the style at the caret to regular black, so typing right after
        /// an inserted token does not continue its underline and blue.
        /// </summary>
        private void GenTaskDesc_KeyDown(object sender, KeyEventArgs e)
        {
            RichTextBox sendingTextBox = (RichTextBox)sender;
            setRegularSettingsForDescBox(sendingTextBox);
        }

        /// <summary>
        /// Writes the box text to the step unencoded. OnWizardNext later replaces the title and
        /// description Data with the Base64 form of the box texts, and the seven handlers below
        /// work the same way.
        /// </summary>
        private void updateApprovalTaskTitle(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Click handler for all eight text boxes. It records which box receives the next inserted
        /// parameter.
        /// </summary>
        private void selectTextBox(object sender, EventArgs e)
        {
            selectedTextBox = (RichTextBox)sender;
            textBoxSelected = true;
        }

        /// <summary>
        /// Picks the subject box of the visible tab as the fallback insertion target.
        /// </summary>
        private void selectDefaultTextBox()
        {
            // If no tab matches, selectedTextBox keeps its previous value.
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



        /// <summary>
        /// Handler for the new-parameter button.
        /// </summary>
        private void addNewParameter(object sender, EventArgs e)
        {
            if (textBoxSelected == false)
            {
                // If no box was clicked, the parameter goes into the subject box of the visible
                // tab. The flag is then set so the guard in createParameter passes.
                selectDefaultTextBox();
                textBoxSelected = true;
            }
            createParameter(sender, e);
            // The state of the existing-parameter button follows the list size after the dialog
            // closes.
            if (taskParamList == null || taskParamList.Count == 0)
            {
                btn_AddExistingParam.Enabled = false;
            }
            else
            {
                btn_AddExistingParam.Enabled = true;
            }
        }

        /// <summary>
        /// Handler for the existing-parameter button. It uses the same fallback target as
        /// addNewParameter and then lets the user pick from the current list.
        /// </summary>
        private void addExistingParameter(object sender, EventArgs e)
        {
            if (textBoxSelected == false)
            {
                selectDefaultTextBox();
                textBoxSelected = true;
            }
            insertParameter(sender, e);
        }

        /// <summary>
        /// Copies the ID box text back into the step's task type name. The three handlers below do
        /// the same for the other task types.
        /// </summary>
        private void ui_approvalTaskID_TextChanged(object sender, EventArgs e)
        {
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

        private void Banner_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Performs the same style reset as GenTaskDesc_KeyDown.
        /// </summary>
        private void onSubjectKeyDown(object sender, KeyEventArgs e)
        {
            RichTextBox sendingTextBox = (RichTextBox)sender;
            setRegularSettingsForDescBox(sendingTextBox);
        }

        /// <summary>
        /// Opens the attribute selection dialog and builds a TaskBinding from its result. It adds
        /// the binding to the list unless one with that name exists, and inserts the token at the
        /// selection in selectedTextBox.
        /// </summary>
        private void createParameter(object sender, EventArgs e)
        {
            int loc;
            if (textBoxSelected == false)
            {
                CopernicusMessageBox.Show("Please select a textbox where the parameter could be added.");
                return;
            }
            // The three null arguments fill the slots where addNewParameterOnRightClick passes the
            // selected text and a matching binding.
            BTMWizardBOAttributeSelection bTMWizardBOAttributeSelection = new BTMWizardBOAttributeSelection(bo, true, null, null, null , referenceBONode, referenceBONodeName,"");
            bTMWizardBOAttributeSelection.ShowDialog(ParentForm);
            if (!bTMWizardBOAttributeSelection.cancelled)
            {
                TaskBinding binding = new TaskBinding();
                // For a dialog result with paramName "AMOUNT", the target becomes "&AMOUNT&". The
                // source wraps the resolved expression the same way.
                binding.targetExp = "&" + bTMWizardBOAttributeSelection.paramName + "&";
                binding.sourceExp = "&" + bTMWizardBOAttributeSelection.resExpression + "&";
                binding.name = bTMWizardBOAttributeSelection.paramName;
                binding.description = bTMWizardBOAttributeSelection.paramShortName;
                binding.abapdatatype = bTMWizardBOAttributeSelection.abapTypeName;
                ((BTMWizard)this.ParentForm).numParameters = ((BTMWizard)this.ParentForm).numParameters + 1;
                // The wizard's counter is raised before use, so a counter of 4 gives this binding
                // the id 5. The number is consumed even when the binding turns out to be a
                // duplicate and is not added.
                binding.id = ((BTMWizard)this.ParentForm).numParameters;
                // An empty parameter name falls back to the target expression, so the duplicate
                // lookup below never compares against a null name.
                if (binding.name == null || binding.name.Equals(""))
                {
                    binding.name = binding.targetExp;
                }
                TaskBinding exBinding = checkForExistingParam(binding.name, out loc);
                // Of bindings with equal names only the first is kept, but the token is still
                // inserted into the text.
                if (exBinding == null)
                {
                    taskParamList.Add(binding);
                }
                // The order matters. The selection is styled first, and the replacing text takes
                // that style. The style is then set back so text typed afterwards is plain. Only
                // the plain Text is saved, so the styling is visual only.
                setParamSettingsForDescBox(selectedTextBox);
                // Assigning SelectedText replaces any highlighted text. With an empty selection,
                // it inserts at the caret.
                selectedTextBox.SelectedText = "&" + bTMWizardBOAttributeSelection.paramName + "&";
                setRegularSettingsForDescBox(selectedTextBox);
            }
        }

        /// <summary>
        /// Lets the user pick an existing parameter and inserts its token. The list itself does not
        /// change.
        /// </summary>
        private void insertParameter(object sender, EventArgs e)
        {
            if (textBoxSelected == false)
            {
                CopernicusMessageBox.Show("Please select a textbox where the parameter could be added.");
                return;
            }
            // The picker dialog is opened only when at least one parameter exists.
            if (taskParamList == null || taskParamList.Count == 0)
            {
                CopernicusMessageBox.Show("No existing attributes available.");
                return;
            }
            // The dialog receives the live list, not a copy.
            BTMWizardParameters bTMWizardParameters = new BTMWizardParameters(taskParamList);
            bTMWizardParameters.ShowDialog(this.ParentForm);
            if (!bTMWizardParameters.isCancelled)
            {
                setParamSettingsForDescBox(selectedTextBox);
                selectedTextBox.SelectedText = "&" + bTMWizardParameters.selectedParam + "&";
                setRegularSettingsForDescBox(selectedTextBox);
            }
        }

        /// <summary>
        /// Styles the current selection, or the caret position, as an underlined blue token. It
        /// keeps the family and size of the current selection font.
        /// </summary>
        private void setParamSettingsForDescBox(RichTextBox descriptionTextBox)
        {
            // RichTextBox returns a null SelectionFont when the selection mixes fonts. Both style
            // helpers expect a caret or a single-font selection.
            Font oldFont = descriptionTextBox.SelectionFont;
            descriptionTextBox.SelectionFont = new Font(oldFont.FontFamily, oldFont.Size, FontStyle.Underline);
            descriptionTextBox.SelectionColor = Color.Blue;
        }

        /// <summary>
        /// Counterpart of setParamSettingsForDescBox. It keeps the family and size and sets regular
        /// style and black.
        /// </summary>
        private void setRegularSettingsForDescBox(RichTextBox descriptionTextBox)
        {
            Font oldFont = descriptionTextBox.SelectionFont;
            descriptionTextBox.SelectionFont = new Font(oldFont.FontFamily, oldFont.Size, FontStyle.Regular);
            descriptionTextBox.SelectionColor = Color.Black;
        }

        /// <summary>
        /// Handles a double-clicked token. If the token names an existing binding, the dialog
        /// result updates that binding. Otherwise it builds a new binding as createParameter does.
        /// In both cases the token in the box is replaced with the resulting name.
        /// </summary>
        private void addNewParameterOnRightClick(object sender, EventArgs e)
        {
            int paramLoc = -1;
            TaskBinding existingBinding = null;
            RichTextBox sendingTextBox = selectedTextBox;
            string selectedTextStr = sendingTextBox.SelectedText;
            BTMWizardBOAttributeSelection bTMWizardBOAttributeSelection = null;

            if (selectedTextStr == null)
            {
                bTMWizardBOAttributeSelection = new BTMWizardBOAttributeSelection(bo, true, null, null, null, referenceBONode, referenceBONodeName, "");
            }
            else
            {
                // The selected text is used to find an existing binding, and paramLoc keeps its
                // position for the replacement below.
                existingBinding = checkForExistingParam(selectedTextStr, out paramLoc);
                // The selected text and the matching binding (or null) go into the slots that
                // createParameter leaves null.
                bTMWizardBOAttributeSelection = new BTMWizardBOAttributeSelection(bo, true, selectedTextStr, existingBinding, null, referenceBONode, referenceBONodeName, "");
            }
            bTMWizardBOAttributeSelection.ShowDialog(ParentForm);
            if (!bTMWizardBOAttributeSelection.cancelled)
            {
                // No binding matched the selected token, so a new one is built the same way as in
                // createParameter.
                if (existingBinding == null)
                {
                    TaskBinding binding = new TaskBinding();
                    binding.targetExp = "&" + bTMWizardBOAttributeSelection.paramName + "&";
                    binding.sourceExp = "&" + bTMWizardBOAttributeSelection.resExpression + "&";
                    binding.name = bTMWizardBOAttributeSelection.paramName;
                    binding.description = bTMWizardBOAttributeSelection.paramShortName;
                    binding.abapdatatype = bTMWizardBOAttributeSelection.abapTypeName;
                    ((BTMWizard)this.ParentForm).numParameters = ((BTMWizard)this.ParentForm).numParameters + 1;
                    binding.id = ((BTMWizard)this.ParentForm).numParameters;
                    if (binding.name == null || binding.name.Equals(""))
                    {
                        binding.name = binding.targetExp;
                    }
                    TaskBinding exBinding = checkForExistingParam(binding.name, out paramLoc);
                    if (exBinding == null)
                    {
                        taskParamList.Add(binding);
                    }
                }
                else
                {
                    // The matched binding is edited in place, so any other holder of the same
                    // object sees the new values.
                    existingBinding.targetExp = "&" + bTMWizardBOAttributeSelection.paramName + "&";
                    existingBinding.sourceExp = "&" + bTMWizardBOAttributeSelection.resExpression + "&";
                    existingBinding.name = bTMWizardBOAttributeSelection.paramName;
                    existingBinding.description = bTMWizardBOAttributeSelection.paramShortName;
                    existingBinding.abapdatatype = bTMWizardBOAttributeSelection.abapTypeName;
                    ((BTMWizard)this.ParentForm).numParameters = ((BTMWizard)this.ParentForm).numParameters + 1;
                    existingBinding.id = ((BTMWizard)this.ParentForm).numParameters;

                    // The updated binding is removed and appended, so it moves to the end of the
                    // list and gets a new id.
                    taskParamList.RemoveAt(paramLoc);
                    taskParamList.Add(existingBinding);
                }
                setParamSettingsForDescBox(selectedTextBox);
                selectedTextBox.SelectedText = "&" + bTMWizardBOAttributeSelection.paramName + "&";
                setRegularSettingsForDescBox(selectedTextBox);
            }
        }

        /// <summary>
        /// For bindings named "A" and "B" in that order, "&amp;B&amp;" trims to "B" and returns the
        /// second binding with location 1.
        /// </summary>
        private TaskBinding checkForExistingParam(String paramName, out int paramLocation)
        {
            // Leading and trailing '&' are trimmed, so "&NAME&" and "NAME" match the same binding.
            // The comparison is case-sensitive and returns the first match, or null with -1 as the
            // location.
            paramName = paramName.TrimEnd(new char[] { '&' });
            // Each trim removes every leading or trailing '&', so "&&X&" also becomes "X".
            paramName = paramName.TrimStart(new char[] { '&' });
            foreach (TaskBinding existingBinding in taskParamList)
            {
                // Every binding name in the list is expected to be non-null, because Equals is
                // called on it.
                if (existingBinding.name.Equals(paramName))
                {
                    paramLocation = taskParamList.IndexOf(existingBinding);
                    return existingBinding;
                }
            }
            paramLocation = -1;
            return null;
        }
        /// <summary>
        /// Double-click handler for all eight boxes. The double-click selects a word. When that
        /// word sits between two '&amp;' characters, the selection grows to include them and the
        /// token opens for editing.
        /// </summary>
        private void textBoxDoubleClick(object sender, EventArgs e)
        {
            RichTextBox sendingTextBox = (RichTextBox)sender;
            string selectedTextStr = sendingTextBox.SelectedText;
            // These are the character before the selection and the character after it. For
            // a selection at 4 with length 3, Text[3] and Text[7] are checked. The new selection
            // then covers 3 through 7.
            int start = sendingTextBox.SelectionStart - 1;
            int end = sendingTextBox.SelectionStart + selectedTextStr.Length;
            char[] Text = sendingTextBox.Text.ToCharArray();
            // A word at the very start or end of the text fails the bound checks, so no character
            // outside the text is read. For the text "&AB&" with "AB" selected at 1, start is 0
            // and end is 3, both are '&', and the token is accepted.
            if (Text != null && Text.Length > 0 && start >= 0 && end < Text.Length && Text[start].Equals('&') && Text[end].Equals('&'))
            {
                sendingTextBox.SelectionStart = start;
                // The length plus two covers both '&' characters, so the dialog result replaces
                // the whole token.
                sendingTextBox.SelectionLength = selectedTextStr.Length + 2;
                // Click fires before DoubleClick, so selectedTextBox already points to this box.
                // addNewParameterOnRightClick reads that box, not the sender.
                addNewParameterOnRightClick(sender, e);
            }
        }
    }
}
