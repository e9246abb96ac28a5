namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    partial class BTMEditorControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BTMEditorControl));
            this.panel1 = new System.Windows.Forms.Panel();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.group_taskproperties = new System.Windows.Forms.GroupBox();
            this.lbl_bonode = new System.Windows.Forms.Label();
            this.lbl_bonamespace = new System.Windows.Forms.Label();
            this.lbl_boname = new System.Windows.Forms.Label();
            this.lbl_approvalStepName = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.taskTypesInfo = new System.Windows.Forms.GroupBox();
            this.ui_appTaskCheckBox = new System.Windows.Forms.CheckBox();
            this.lblTootltipApprRejNotif = new System.Windows.Forms.Label();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.lblTooltipRevTask = new System.Windows.Forms.Label();
            this.lblTooltipApprTask = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ui_notificationCheckBox = new System.Windows.Forms.CheckBox();
            this.ui_RevisionTaskCheckBox = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblRejectionNotifPersonResponsibleValue = new System.Windows.Forms.Label();
            this.lblRejectionNotifPersonResponsible = new System.Windows.Forms.Label();
            this.rejNotifTitle = new System.Windows.Forms.RichTextBox();
            this.rejNotifDesc = new System.Windows.Forms.RichTextBox();
            this.lrejNotifTLV = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.lrejNotifTaskExecutionUI = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.ui_solutionNameLabel4 = new System.Windows.Forms.Label();
            this.ui_apprejID = new System.Windows.Forms.RichTextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblRevisionTaskPersonResponsibleValue = new System.Windows.Forms.Label();
            this.revisionTaskTitle = new System.Windows.Forms.RichTextBox();
            this.lblRevisionTaskPersonResponsible = new System.Windows.Forms.Label();
            this.revisionTaskDesc = new System.Windows.Forms.RichTextBox();
            this.lrevTLV = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.lrevtaskExecutionUI = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.ui_solutionNameLabel2 = new System.Windows.Forms.Label();
            this.ui_revtaskID = new System.Windows.Forms.RichTextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.btn_AddParam = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.btn_AddNewParam = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblApprovalNotifPersonResponsibleValue = new System.Windows.Forms.Label();
            this.lblApprovalNotifPersonResponsible = new System.Windows.Forms.Label();
            this.appNotifTitle = new System.Windows.Forms.RichTextBox();
            this.appNotifDesc = new System.Windows.Forms.RichTextBox();
            this.lappNotifTLV = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lappNotifTaskExecutionUI = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.ui_solutionNameLabel3 = new System.Windows.Forms.Label();
            this.ui_appnotifID = new System.Windows.Forms.RichTextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tbCtrlTask = new System.Windows.Forms.TabControl();
            this.tbApprovalTask = new System.Windows.Forms.TabPage();
            this.lblApprovalTaskPersonResponsibleValue = new System.Windows.Forms.Label();
            this.lblApprovalTaskPersonResponsible = new System.Windows.Forms.Label();
            this.approvalTaskDesc = new System.Windows.Forms.RichTextBox();
            this.approvalTaskTitle = new System.Windows.Forms.RichTextBox();
            this.ui_apptaskID = new System.Windows.Forms.RichTextBox();
            this.lappTLV = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lapptaskExecutionUI = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.ui_solutionNameLabel1 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label_taskdesc = new System.Windows.Forms.Label();
            this.label_tasktitle = new System.Windows.Forms.Label();
            this.tbRevisionTask = new System.Windows.Forms.TabPage();
            this.tbApprovalNotification = new System.Windows.Forms.TabPage();
            this.tbRejectionNotifications = new System.Windows.Forms.TabPage();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.errorProviderApproval = new System.Windows.Forms.ErrorProvider(this.components);
            this.textBoxMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.panel1.SuspendLayout();
            this.group_taskproperties.SuspendLayout();
            this.taskTypesInfo.SuspendLayout();
            this.tbCtrlTask.SuspendLayout();
            this.tbApprovalTask.SuspendLayout();
            this.tbRevisionTask.SuspendLayout();
            this.tbApprovalNotification.SuspendLayout();
            this.tbRejectionNotifications.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderApproval)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.Controls.Add(this.label50);
            this.panel1.Controls.Add(this.label49);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(729, 63);
            this.panel1.TabIndex = 0;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(37, 35);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(645, 13);
            this.label50.TabIndex = 2;
            this.label50.Text = "follow up tasks if required. You can also view the information related to the task execution UIs and the task list views for each task type.";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(37, 22);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(677, 13);
            this.label49.TabIndex = 1;
            this.label49.Text = "You can edit the various aritfacts of the approval step here. You can update the subject and description of the various task types and also add";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(30, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(276, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Business Task Management - Approval Process";
            // 
            // group_taskproperties
            // 
            this.group_taskproperties.Controls.Add(this.lbl_bonode);
            this.group_taskproperties.Controls.Add(this.lbl_bonamespace);
            this.group_taskproperties.Controls.Add(this.lbl_boname);
            this.group_taskproperties.Controls.Add(this.lbl_approvalStepName);
            this.group_taskproperties.Controls.Add(this.label11);
            this.group_taskproperties.Controls.Add(this.label10);
            this.group_taskproperties.Controls.Add(this.label9);
            this.group_taskproperties.Controls.Add(this.label7);
            this.group_taskproperties.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.group_taskproperties.Location = new System.Drawing.Point(27, 75);
            this.group_taskproperties.Name = "group_taskproperties";
            this.group_taskproperties.Size = new System.Drawing.Size(330, 127);
            this.group_taskproperties.TabIndex = 25;
            this.group_taskproperties.TabStop = false;
            this.group_taskproperties.Text = "Task Properties";
            // 
            // lbl_bonode
            // 
            this.lbl_bonode.AutoEllipsis = true;
            this.lbl_bonode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_bonode.Location = new System.Drawing.Point(164, 100);
            this.lbl_bonode.Name = "lbl_bonode";
            this.lbl_bonode.Size = new System.Drawing.Size(160, 13);
            this.lbl_bonode.TabIndex = 21;
            this.lbl_bonode.Text = "node";
            // 
            // lbl_bonamespace
            // 
            this.lbl_bonamespace.AutoEllipsis = true;
            this.lbl_bonamespace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_bonamespace.Location = new System.Drawing.Point(164, 75);
            this.lbl_bonamespace.Name = "lbl_bonamespace";
            this.lbl_bonamespace.Size = new System.Drawing.Size(160, 13);
            this.lbl_bonamespace.TabIndex = 20;
            this.lbl_bonamespace.Text = "namespace";
            // 
            // lbl_boname
            // 
            this.lbl_boname.AutoEllipsis = true;
            this.lbl_boname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_boname.Location = new System.Drawing.Point(164, 50);
            this.lbl_boname.Name = "lbl_boname";
            this.lbl_boname.Size = new System.Drawing.Size(160, 13);
            this.lbl_boname.TabIndex = 19;
            this.lbl_boname.Text = "boname";
            // 
            // lbl_approvalStepName
            // 
            this.lbl_approvalStepName.AutoEllipsis = true;
            this.lbl_approvalStepName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_approvalStepName.Location = new System.Drawing.Point(164, 25);
            this.lbl_approvalStepName.Name = "lbl_approvalStepName";
            this.lbl_approvalStepName.Size = new System.Drawing.Size(160, 13);
            this.lbl_approvalStepName.TabIndex = 17;
            this.lbl_approvalStepName.Text = "name";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(19, 100);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(115, 13);
            this.label11.TabIndex = 10;
            this.label11.Text = "Business Object Node:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(19, 75);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(146, 13);
            this.label10.TabIndex = 9;
            this.label10.Text = "Business Object Namespace:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(19, 50);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(86, 13);
            this.label9.TabIndex = 8;
            this.label9.Text = "Business Object:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(19, 25);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(108, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "Approval Step Name:";
            // 
            // taskTypesInfo
            // 
            this.taskTypesInfo.Controls.Add(this.ui_appTaskCheckBox);
            this.taskTypesInfo.Controls.Add(this.lblTootltipApprRejNotif);
            this.taskTypesInfo.Controls.Add(this.lblTooltipRevTask);
            this.taskTypesInfo.Controls.Add(this.lblTooltipApprTask);
            this.taskTypesInfo.Controls.Add(this.label4);
            this.taskTypesInfo.Controls.Add(this.ui_notificationCheckBox);
            this.taskTypesInfo.Controls.Add(this.ui_RevisionTaskCheckBox);
            this.taskTypesInfo.Controls.Add(this.label2);
            this.taskTypesInfo.Controls.Add(this.label3);
            this.taskTypesInfo.Location = new System.Drawing.Point(372, 75);
            this.taskTypesInfo.Name = "taskTypesInfo";
            this.taskTypesInfo.Size = new System.Drawing.Size(330, 127);
            this.taskTypesInfo.TabIndex = 42;
            this.taskTypesInfo.TabStop = false;
            this.taskTypesInfo.Text = "Related Task Types";
            // 
            // ui_appTaskCheckBox
            // 
            this.ui_appTaskCheckBox.AutoSize = true;
            this.ui_appTaskCheckBox.Location = new System.Drawing.Point(22, 29);
            this.ui_appTaskCheckBox.Name = "ui_appTaskCheckBox";
            this.ui_appTaskCheckBox.Size = new System.Drawing.Size(15, 14);
            this.ui_appTaskCheckBox.TabIndex = 32;
            this.ui_appTaskCheckBox.UseVisualStyleBackColor = true;
            // 
            // lblTootltipApprRejNotif
            // 
            this.lblTootltipApprRejNotif.ImageKey = "information_mark.gif";
            this.lblTootltipApprRejNotif.ImageList = this.imageList2;
            this.lblTootltipApprRejNotif.Location = new System.Drawing.Point(48, 52);
            this.lblTootltipApprRejNotif.Name = "lblTootltipApprRejNotif";
            this.lblTootltipApprRejNotif.Size = new System.Drawing.Size(22, 26);
            this.lblTootltipApprRejNotif.TabIndex = 31;
            this.lblTootltipApprRejNotif.Text = "   ";
            this.lblTootltipApprRejNotif.Click += new System.EventHandler(this.lblTootltipApprRejNotif_Click);
            this.lblTootltipApprRejNotif.MouseHover += new System.EventHandler(this.lblTootltipApprRejNotif_MouseHover);
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "information_mark.gif");
            // 
            // lblTooltipRevTask
            // 
            this.lblTooltipRevTask.ImageKey = "information_mark.gif";
            this.lblTooltipRevTask.ImageList = this.imageList2;
            this.lblTooltipRevTask.Location = new System.Drawing.Point(48, 83);
            this.lblTooltipRevTask.Name = "lblTooltipRevTask";
            this.lblTooltipRevTask.Size = new System.Drawing.Size(22, 26);
            this.lblTooltipRevTask.TabIndex = 30;
            this.lblTooltipRevTask.Text = "   ";
            this.lblTooltipRevTask.Click += new System.EventHandler(this.lblTooltipRevTask_Click);
            this.lblTooltipRevTask.MouseHover += new System.EventHandler(this.lblTooltipRevTask_MouseHover);
            // 
            // lblTooltipApprTask
            // 
            this.lblTooltipApprTask.ImageKey = "information_mark.gif";
            this.lblTooltipApprTask.ImageList = this.imageList2;
            this.lblTooltipApprTask.Location = new System.Drawing.Point(48, 20);
            this.lblTooltipApprTask.Name = "lblTooltipApprTask";
            this.lblTooltipApprTask.Size = new System.Drawing.Size(22, 26);
            this.lblTooltipApprTask.TabIndex = 28;
            this.lblTooltipApprTask.Text = "   ";
            this.lblTooltipApprTask.Click += new System.EventHandler(this.lblTooltipApprTask_Click);
            this.lblTooltipApprTask.MouseHover += new System.EventHandler(this.lblTooltipApprTask_MouseHover);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(79, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 13);
            this.label4.TabIndex = 29;
            this.label4.Text = "Approval Task";
            // 
            // ui_notificationCheckBox
            // 
            this.ui_notificationCheckBox.AutoSize = true;
            this.ui_notificationCheckBox.Location = new System.Drawing.Point(22, 59);
            this.ui_notificationCheckBox.Name = "ui_notificationCheckBox";
            this.ui_notificationCheckBox.Size = new System.Drawing.Size(15, 14);
            this.ui_notificationCheckBox.TabIndex = 3;
            this.ui_notificationCheckBox.UseVisualStyleBackColor = true;
            this.ui_notificationCheckBox.CheckedChanged += new System.EventHandler(this.addNotifications);
            // 
            // ui_RevisionTaskCheckBox
            // 
            this.ui_RevisionTaskCheckBox.AutoSize = true;
            this.ui_RevisionTaskCheckBox.Location = new System.Drawing.Point(22, 89);
            this.ui_RevisionTaskCheckBox.Name = "ui_RevisionTaskCheckBox";
            this.ui_RevisionTaskCheckBox.Size = new System.Drawing.Size(15, 14);
            this.ui_RevisionTaskCheckBox.TabIndex = 4;
            this.ui_RevisionTaskCheckBox.UseVisualStyleBackColor = true;
            this.ui_RevisionTaskCheckBox.CheckedChanged += new System.EventHandler(this.addRevisionTask);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(79, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 13);
            this.label2.TabIndex = 26;
            this.label2.Text = "Revision Task";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(79, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(179, 13);
            this.label3.TabIndex = 25;
            this.label3.Text = "Approval and Rejection Notifications";
            // 
            // lblRejectionNotifPersonResponsibleValue
            // 
            this.lblRejectionNotifPersonResponsibleValue.AutoSize = true;
            this.lblRejectionNotifPersonResponsibleValue.Location = new System.Drawing.Point(138, 243);
            this.lblRejectionNotifPersonResponsibleValue.Name = "lblRejectionNotifPersonResponsibleValue";
            this.lblRejectionNotifPersonResponsibleValue.Size = new System.Drawing.Size(69, 13);
            this.lblRejectionNotifPersonResponsibleValue.TabIndex = 128;
            this.lblRejectionNotifPersonResponsibleValue.Text = "AAAAAAAA_";
            // 
            // lblRejectionNotifPersonResponsible
            // 
            this.lblRejectionNotifPersonResponsible.AutoSize = true;
            this.lblRejectionNotifPersonResponsible.Location = new System.Drawing.Point(20, 243);
            this.lblRejectionNotifPersonResponsible.Name = "lblRejectionNotifPersonResponsible";
            this.lblRejectionNotifPersonResponsible.Size = new System.Drawing.Size(104, 13);
            this.lblRejectionNotifPersonResponsible.TabIndex = 127;
            this.lblRejectionNotifPersonResponsible.Text = "Person Responsible:";
            // 
            // rejNotifTitle
            // 
            this.rejNotifTitle.ContextMenuStrip = this.textBoxMenu;
            this.rejNotifTitle.Location = new System.Drawing.Point(134, 41);
            this.rejNotifTitle.Name = "rejNotifTitle";
            this.rejNotifTitle.Size = new System.Drawing.Size(356, 20);
            this.rejNotifTitle.TabIndex = 122;
            this.rejNotifTitle.Text = "";
            this.rejNotifTitle.Click += new System.EventHandler(this.selectTextBox);
            this.rejNotifTitle.TextChanged += new System.EventHandler(this.updateRejNotifTaskTitle);
            this.rejNotifTitle.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            this.rejNotifTitle.Leave += new System.EventHandler(this.UnSelectTextBox);
            // 
            // rejNotifDesc
            // 
            this.rejNotifDesc.AcceptsTab = true;
            this.rejNotifDesc.ContextMenuStrip = this.textBoxMenu;
            this.rejNotifDesc.Location = new System.Drawing.Point(134, 77);
            this.rejNotifDesc.Name = "rejNotifDesc";
            this.rejNotifDesc.Size = new System.Drawing.Size(356, 110);
            this.rejNotifDesc.TabIndex = 123;
            this.rejNotifDesc.Text = "";
            this.rejNotifDesc.Click += new System.EventHandler(this.selectTextBox);
            this.rejNotifDesc.TextChanged += new System.EventHandler(this.updateRejNotifTaskDesc);
            this.rejNotifDesc.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            this.rejNotifDesc.Leave += new System.EventHandler(this.UnSelectTextBox);
            // 
            // lrejNotifTLV
            // 
            this.lrejNotifTLV.AutoSize = true;
            this.lrejNotifTLV.Location = new System.Drawing.Point(138, 220);
            this.lrejNotifTLV.Name = "lrejNotifTLV";
            this.lrejNotifTLV.Size = new System.Drawing.Size(0, 13);
            this.lrejNotifTLV.TabIndex = 121;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(20, 220);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(79, 13);
            this.label46.TabIndex = 120;
            this.label46.Text = "Task List View:";
            // 
            // lrejNotifTaskExecutionUI
            // 
            this.lrejNotifTaskExecutionUI.AutoSize = true;
            this.lrejNotifTaskExecutionUI.Location = new System.Drawing.Point(138, 195);
            this.lrejNotifTaskExecutionUI.Name = "lrejNotifTaskExecutionUI";
            this.lrejNotifTaskExecutionUI.Size = new System.Drawing.Size(0, 13);
            this.lrejNotifTaskExecutionUI.TabIndex = 119;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(20, 195);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(98, 13);
            this.label48.TabIndex = 118;
            this.label48.Text = "Task Execution UI:";
            // 
            // ui_solutionNameLabel4
            // 
            this.ui_solutionNameLabel4.AutoSize = true;
            this.ui_solutionNameLabel4.Location = new System.Drawing.Point(138, 16);
            this.ui_solutionNameLabel4.Name = "ui_solutionNameLabel4";
            this.ui_solutionNameLabel4.Size = new System.Drawing.Size(69, 13);
            this.ui_solutionNameLabel4.TabIndex = 117;
            this.ui_solutionNameLabel4.Text = "AAAAAAAA_";
            // 
            // ui_apprejID
            // 
            this.ui_apprejID.Location = new System.Drawing.Point(208, 13);
            this.ui_apprejID.Name = "ui_apprejID";
            this.ui_apprejID.ReadOnly = true;
            this.ui_apprejID.Size = new System.Drawing.Size(278, 20);
            this.ui_apprejID.TabIndex = 116;
            this.ui_apprejID.Text = "";
            this.ui_apprejID.TextChanged += new System.EventHandler(this.updateRejNotifTaskID);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.Red;
            this.label35.ImageKey = "(none)";
            this.label35.Location = new System.Drawing.Point(92, 6);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(21, 25);
            this.label35.TabIndex = 115;
            this.label35.Text = "*";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(20, 13);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(75, 13);
            this.label36.TabIndex = 114;
            this.label36.Text = "Task Type ID:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.Red;
            this.label24.ImageKey = "(none)";
            this.label24.Location = new System.Drawing.Point(63, 39);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(21, 25);
            this.label24.TabIndex = 37;
            this.label24.Text = "*";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.Red;
            this.label25.ImageKey = "(none)";
            this.label25.Location = new System.Drawing.Point(81, 71);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(21, 25);
            this.label25.TabIndex = 36;
            this.label25.Text = "*";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 77);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(63, 13);
            this.label8.TabIndex = 27;
            this.label8.Text = "Description:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(20, 44);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(46, 13);
            this.label12.TabIndex = 26;
            this.label12.Text = "Subject:";
            // 
            // lblRevisionTaskPersonResponsibleValue
            // 
            this.lblRevisionTaskPersonResponsibleValue.AutoSize = true;
            this.lblRevisionTaskPersonResponsibleValue.Location = new System.Drawing.Point(138, 243);
            this.lblRevisionTaskPersonResponsibleValue.Name = "lblRevisionTaskPersonResponsibleValue";
            this.lblRevisionTaskPersonResponsibleValue.Size = new System.Drawing.Size(69, 13);
            this.lblRevisionTaskPersonResponsibleValue.TabIndex = 124;
            this.lblRevisionTaskPersonResponsibleValue.Text = "AAAAAAAA_";
            // 
            // revisionTaskTitle
            // 
            this.revisionTaskTitle.ContextMenuStrip = this.textBoxMenu;
            this.revisionTaskTitle.Location = new System.Drawing.Point(134, 41);
            this.revisionTaskTitle.Name = "revisionTaskTitle";
            this.revisionTaskTitle.Size = new System.Drawing.Size(356, 20);
            this.revisionTaskTitle.TabIndex = 122;
            this.revisionTaskTitle.Text = "";
            this.revisionTaskTitle.Click += new System.EventHandler(this.selectTextBox);
            this.revisionTaskTitle.TextChanged += new System.EventHandler(this.updateRevisionTaskTitle);
            this.revisionTaskTitle.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            this.revisionTaskTitle.Leave += new System.EventHandler(this.UnSelectTextBox);
            // 
            // lblRevisionTaskPersonResponsible
            // 
            this.lblRevisionTaskPersonResponsible.AutoSize = true;
            this.lblRevisionTaskPersonResponsible.Location = new System.Drawing.Point(20, 243);
            this.lblRevisionTaskPersonResponsible.Name = "lblRevisionTaskPersonResponsible";
            this.lblRevisionTaskPersonResponsible.Size = new System.Drawing.Size(104, 13);
            this.lblRevisionTaskPersonResponsible.TabIndex = 123;
            this.lblRevisionTaskPersonResponsible.Text = "Person Responsible:";
            // 
            // revisionTaskDesc
            // 
            this.revisionTaskDesc.AcceptsTab = true;
            this.revisionTaskDesc.ContextMenuStrip = this.textBoxMenu;
            this.revisionTaskDesc.Location = new System.Drawing.Point(134, 77);
            this.revisionTaskDesc.Name = "revisionTaskDesc";
            this.revisionTaskDesc.Size = new System.Drawing.Size(356, 110);
            this.revisionTaskDesc.TabIndex = 123;
            this.revisionTaskDesc.Text = "";
            this.revisionTaskDesc.Click += new System.EventHandler(this.selectTextBox);
            this.revisionTaskDesc.TextChanged += new System.EventHandler(this.updateRevisionTaskDesc);
            this.revisionTaskDesc.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            this.revisionTaskDesc.Leave += new System.EventHandler(this.UnSelectTextBox);
            // 
            // lrevTLV
            // 
            this.lrevTLV.AutoSize = true;
            this.lrevTLV.Location = new System.Drawing.Point(138, 220);
            this.lrevTLV.Name = "lrevTLV";
            this.lrevTLV.Size = new System.Drawing.Size(0, 13);
            this.lrevTLV.TabIndex = 121;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(20, 220);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(79, 13);
            this.label39.TabIndex = 120;
            this.label39.Text = "Task List View:";
            // 
            // lrevtaskExecutionUI
            // 
            this.lrevtaskExecutionUI.AutoSize = true;
            this.lrevtaskExecutionUI.Location = new System.Drawing.Point(138, 195);
            this.lrevtaskExecutionUI.Name = "lrevtaskExecutionUI";
            this.lrevtaskExecutionUI.Size = new System.Drawing.Size(0, 13);
            this.lrevtaskExecutionUI.TabIndex = 119;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(20, 195);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(98, 13);
            this.label42.TabIndex = 118;
            this.label42.Text = "Task Execution UI:";
            // 
            // ui_solutionNameLabel2
            // 
            this.ui_solutionNameLabel2.AutoSize = true;
            this.ui_solutionNameLabel2.Location = new System.Drawing.Point(138, 16);
            this.ui_solutionNameLabel2.Name = "ui_solutionNameLabel2";
            this.ui_solutionNameLabel2.Size = new System.Drawing.Size(69, 13);
            this.ui_solutionNameLabel2.TabIndex = 113;
            this.ui_solutionNameLabel2.Text = "AAAAAAAA_";
            // 
            // ui_revtaskID
            // 
            this.ui_revtaskID.Location = new System.Drawing.Point(208, 13);
            this.ui_revtaskID.Name = "ui_revtaskID";
            this.ui_revtaskID.ReadOnly = true;
            this.ui_revtaskID.Size = new System.Drawing.Size(282, 20);
            this.ui_revtaskID.TabIndex = 112;
            this.ui_revtaskID.Text = "";
            this.ui_revtaskID.TextChanged += new System.EventHandler(this.updateRevisionTaskID);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.Red;
            this.label29.ImageKey = "(none)";
            this.label29.Location = new System.Drawing.Point(92, 6);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(21, 25);
            this.label29.TabIndex = 111;
            this.label29.Text = "*";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(20, 13);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(75, 13);
            this.label30.TabIndex = 110;
            this.label30.Text = "Task Type ID:";
            // 
            // btn_AddParam
            // 
            this.btn_AddParam.Location = new System.Drawing.Point(160, 211);
            this.btn_AddParam.Name = "btn_AddParam";
            this.btn_AddParam.Size = new System.Drawing.Size(128, 20);
            this.btn_AddParam.TabIndex = 37;
            this.btn_AddParam.Text = "Add Existing Parameter";
            this.btn_AddParam.UseVisualStyleBackColor = true;
            this.btn_AddParam.Click += new System.EventHandler(this.addExistingParameters);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.ImageKey = "(none)";
            this.label13.Location = new System.Drawing.Point(63, 39);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(21, 25);
            this.label13.TabIndex = 37;
            this.label13.Text = "*";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.ImageKey = "(none)";
            this.label17.Location = new System.Drawing.Point(81, 71);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(21, 25);
            this.label17.TabIndex = 36;
            this.label17.Text = "*";
            // 
            // btn_AddNewParam
            // 
            this.btn_AddNewParam.Location = new System.Drawing.Point(28, 211);
            this.btn_AddNewParam.Name = "btn_AddNewParam";
            this.btn_AddNewParam.Size = new System.Drawing.Size(128, 20);
            this.btn_AddNewParam.TabIndex = 33;
            this.btn_AddNewParam.Text = "Add New Parameter";
            this.btn_AddNewParam.UseVisualStyleBackColor = true;
            this.btn_AddNewParam.Click += new System.EventHandler(this.createNewParameters);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(20, 77);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(63, 13);
            this.label18.TabIndex = 27;
            this.label18.Text = "Description:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(20, 44);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(46, 13);
            this.label19.TabIndex = 26;
            this.label19.Text = "Subject:";
            // 
            // lblApprovalNotifPersonResponsibleValue
            // 
            this.lblApprovalNotifPersonResponsibleValue.AutoSize = true;
            this.lblApprovalNotifPersonResponsibleValue.Location = new System.Drawing.Point(138, 243);
            this.lblApprovalNotifPersonResponsibleValue.Name = "lblApprovalNotifPersonResponsibleValue";
            this.lblApprovalNotifPersonResponsibleValue.Size = new System.Drawing.Size(69, 13);
            this.lblApprovalNotifPersonResponsibleValue.TabIndex = 126;
            this.lblApprovalNotifPersonResponsibleValue.Text = "AAAAAAAA_";
            // 
            // lblApprovalNotifPersonResponsible
            // 
            this.lblApprovalNotifPersonResponsible.AutoSize = true;
            this.lblApprovalNotifPersonResponsible.Location = new System.Drawing.Point(20, 243);
            this.lblApprovalNotifPersonResponsible.Name = "lblApprovalNotifPersonResponsible";
            this.lblApprovalNotifPersonResponsible.Size = new System.Drawing.Size(104, 13);
            this.lblApprovalNotifPersonResponsible.TabIndex = 125;
            this.lblApprovalNotifPersonResponsible.Text = "Person Responsible:";
            // 
            // appNotifTitle
            // 
            this.appNotifTitle.ContextMenuStrip = this.textBoxMenu;
            this.appNotifTitle.Location = new System.Drawing.Point(134, 41);
            this.appNotifTitle.Name = "appNotifTitle";
            this.appNotifTitle.Size = new System.Drawing.Size(356, 20);
            this.appNotifTitle.TabIndex = 122;
            this.appNotifTitle.Text = "";
            this.appNotifTitle.Click += new System.EventHandler(this.selectTextBox);
            this.appNotifTitle.TextChanged += new System.EventHandler(this.updateAppNotifTaskTitle);
            this.appNotifTitle.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            this.appNotifTitle.Leave += new System.EventHandler(this.UnSelectTextBox);
            // 
            // appNotifDesc
            // 
            this.appNotifDesc.AcceptsTab = true;
            this.appNotifDesc.ContextMenuStrip = this.textBoxMenu;
            this.appNotifDesc.Location = new System.Drawing.Point(134, 77);
            this.appNotifDesc.Name = "appNotifDesc";
            this.appNotifDesc.Size = new System.Drawing.Size(356, 110);
            this.appNotifDesc.TabIndex = 123;
            this.appNotifDesc.Text = "";
            this.appNotifDesc.Click += new System.EventHandler(this.selectTextBox);
            this.appNotifDesc.TextChanged += new System.EventHandler(this.updateAppNotifTaskDesc);
            this.appNotifDesc.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            this.appNotifDesc.Leave += new System.EventHandler(this.UnSelectTextBox);
            // 
            // lappNotifTLV
            // 
            this.lappNotifTLV.AutoSize = true;
            this.lappNotifTLV.Location = new System.Drawing.Point(138, 220);
            this.lappNotifTLV.Name = "lappNotifTLV";
            this.lappNotifTLV.Size = new System.Drawing.Size(0, 13);
            this.lappNotifTLV.TabIndex = 121;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(20, 220);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(79, 13);
            this.label41.TabIndex = 120;
            this.label41.Text = "Task List View:";
            // 
            // lappNotifTaskExecutionUI
            // 
            this.lappNotifTaskExecutionUI.AutoSize = true;
            this.lappNotifTaskExecutionUI.Location = new System.Drawing.Point(138, 195);
            this.lappNotifTaskExecutionUI.Name = "lappNotifTaskExecutionUI";
            this.lappNotifTaskExecutionUI.Size = new System.Drawing.Size(0, 13);
            this.lappNotifTaskExecutionUI.TabIndex = 119;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(20, 195);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(98, 13);
            this.label44.TabIndex = 118;
            this.label44.Text = "Task Execution UI:";
            // 
            // ui_solutionNameLabel3
            // 
            this.ui_solutionNameLabel3.AutoSize = true;
            this.ui_solutionNameLabel3.Location = new System.Drawing.Point(138, 16);
            this.ui_solutionNameLabel3.Name = "ui_solutionNameLabel3";
            this.ui_solutionNameLabel3.Size = new System.Drawing.Size(69, 13);
            this.ui_solutionNameLabel3.TabIndex = 113;
            this.ui_solutionNameLabel3.Text = "AAAAAAAA_";
            // 
            // ui_appnotifID
            // 
            this.ui_appnotifID.Location = new System.Drawing.Point(208, 13);
            this.ui_appnotifID.Name = "ui_appnotifID";
            this.ui_appnotifID.ReadOnly = true;
            this.ui_appnotifID.Size = new System.Drawing.Size(282, 20);
            this.ui_appnotifID.TabIndex = 112;
            this.ui_appnotifID.Text = "";
            this.ui_appnotifID.TextChanged += new System.EventHandler(this.updateAppNotifTaskID);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.Red;
            this.label32.ImageKey = "(none)";
            this.label32.Location = new System.Drawing.Point(92, 6);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(21, 25);
            this.label32.TabIndex = 111;
            this.label32.Text = "*";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(20, 13);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(75, 13);
            this.label33.TabIndex = 110;
            this.label33.Text = "Task Type ID:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.ImageKey = "(none)";
            this.label20.Location = new System.Drawing.Point(63, 39);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(21, 25);
            this.label20.TabIndex = 37;
            this.label20.Text = "*";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Red;
            this.label21.ImageKey = "(none)";
            this.label21.Location = new System.Drawing.Point(81, 71);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(21, 25);
            this.label21.TabIndex = 36;
            this.label21.Text = "*";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(20, 77);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(63, 13);
            this.label22.TabIndex = 27;
            this.label22.Text = "Description:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(20, 44);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(46, 13);
            this.label23.TabIndex = 26;
            this.label23.Text = "Subject:";
            // 
            // tbCtrlTask
            // 
            this.tbCtrlTask.Controls.Add(this.tbApprovalTask);
            this.tbCtrlTask.Controls.Add(this.tbRevisionTask);
            this.tbCtrlTask.Controls.Add(this.tbApprovalNotification);
            this.tbCtrlTask.Controls.Add(this.tbRejectionNotifications);
            this.tbCtrlTask.Location = new System.Drawing.Point(27, 240);
            this.tbCtrlTask.Name = "tbCtrlTask";
            this.tbCtrlTask.SelectedIndex = 0;
            this.tbCtrlTask.Size = new System.Drawing.Size(675, 322);
            this.tbCtrlTask.TabIndex = 47;
            this.tbCtrlTask.Selected += new System.Windows.Forms.TabControlEventHandler(this.tbCtrlTask_Selected);
            // 
            // tbApprovalTask
            // 
            this.tbApprovalTask.BackColor = System.Drawing.Color.Transparent;
            this.tbApprovalTask.Controls.Add(this.lblApprovalTaskPersonResponsibleValue);
            this.tbApprovalTask.Controls.Add(this.lblApprovalTaskPersonResponsible);
            this.tbApprovalTask.Controls.Add(this.approvalTaskDesc);
            this.tbApprovalTask.Controls.Add(this.approvalTaskTitle);
            this.tbApprovalTask.Controls.Add(this.ui_apptaskID);
            this.tbApprovalTask.Controls.Add(this.lappTLV);
            this.tbApprovalTask.Controls.Add(this.label40);
            this.tbApprovalTask.Controls.Add(this.lapptaskExecutionUI);
            this.tbApprovalTask.Controls.Add(this.label38);
            this.tbApprovalTask.Controls.Add(this.ui_solutionNameLabel1);
            this.tbApprovalTask.Controls.Add(this.label26);
            this.tbApprovalTask.Controls.Add(this.label27);
            this.tbApprovalTask.Controls.Add(this.label6);
            this.tbApprovalTask.Controls.Add(this.label5);
            this.tbApprovalTask.Controls.Add(this.label_taskdesc);
            this.tbApprovalTask.Controls.Add(this.label_tasktitle);
            this.tbApprovalTask.Location = new System.Drawing.Point(4, 22);
            this.tbApprovalTask.Name = "tbApprovalTask";
            this.tbApprovalTask.Padding = new System.Windows.Forms.Padding(3);
            this.tbApprovalTask.Size = new System.Drawing.Size(667, 296);
            this.tbApprovalTask.TabIndex = 0;
            this.tbApprovalTask.Text = "<< Approval Task >>";
            // 
            // lblApprovalTaskPersonResponsibleValue
            // 
            this.lblApprovalTaskPersonResponsibleValue.AutoSize = true;
            this.lblApprovalTaskPersonResponsibleValue.Location = new System.Drawing.Point(138, 243);
            this.lblApprovalTaskPersonResponsibleValue.Name = "lblApprovalTaskPersonResponsibleValue";
            this.lblApprovalTaskPersonResponsibleValue.Size = new System.Drawing.Size(69, 13);
            this.lblApprovalTaskPersonResponsibleValue.TabIndex = 140;
            this.lblApprovalTaskPersonResponsibleValue.Text = "AAAAAAAA_";
            // 
            // lblApprovalTaskPersonResponsible
            // 
            this.lblApprovalTaskPersonResponsible.AutoSize = true;
            this.lblApprovalTaskPersonResponsible.Location = new System.Drawing.Point(20, 243);
            this.lblApprovalTaskPersonResponsible.Name = "lblApprovalTaskPersonResponsible";
            this.lblApprovalTaskPersonResponsible.Size = new System.Drawing.Size(104, 13);
            this.lblApprovalTaskPersonResponsible.TabIndex = 139;
            this.lblApprovalTaskPersonResponsible.Text = "Person Responsible:";
            // 
            // approvalTaskDesc
            // 
            this.approvalTaskDesc.AcceptsTab = true;
            this.approvalTaskDesc.ContextMenuStrip = this.textBoxMenu;
            this.approvalTaskDesc.Location = new System.Drawing.Point(134, 77);
            this.approvalTaskDesc.Name = "approvalTaskDesc";
            this.approvalTaskDesc.Size = new System.Drawing.Size(356, 110);
            this.approvalTaskDesc.TabIndex = 138;
            this.approvalTaskDesc.Text = "";
            this.approvalTaskDesc.Click += new System.EventHandler(this.selectTextBox);
            this.approvalTaskDesc.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            this.approvalTaskDesc.Leave += new System.EventHandler(this.UnSelectTextBox);
            // 
            // approvalTaskTitle
            // 
            this.approvalTaskTitle.ContextMenuStrip = this.textBoxMenu;
            this.approvalTaskTitle.Location = new System.Drawing.Point(134, 41);
            this.approvalTaskTitle.Name = "approvalTaskTitle";
            this.approvalTaskTitle.Size = new System.Drawing.Size(356, 20);
            this.approvalTaskTitle.TabIndex = 137;
            this.approvalTaskTitle.Text = "";
            this.approvalTaskTitle.Click += new System.EventHandler(this.selectTextBox);
            this.approvalTaskTitle.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            this.approvalTaskTitle.Leave += new System.EventHandler(this.UnSelectTextBox);
            // 
            // ui_apptaskID
            // 
            this.ui_apptaskID.Location = new System.Drawing.Point(208, 13);
            this.ui_apptaskID.Name = "ui_apptaskID";
            this.ui_apptaskID.ReadOnly = true;
            this.ui_apptaskID.Size = new System.Drawing.Size(282, 20);
            this.ui_apptaskID.TabIndex = 136;
            this.ui_apptaskID.Text = "";
            // 
            // lappTLV
            // 
            this.lappTLV.AutoSize = true;
            this.lappTLV.Location = new System.Drawing.Point(138, 220);
            this.lappTLV.Name = "lappTLV";
            this.lappTLV.Size = new System.Drawing.Size(69, 13);
            this.lappTLV.TabIndex = 135;
            this.lappTLV.Text = "AAAAAAAA_";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(20, 220);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(79, 13);
            this.label40.TabIndex = 134;
            this.label40.Text = "Task List View:";
            // 
            // lapptaskExecutionUI
            // 
            this.lapptaskExecutionUI.AutoSize = true;
            this.lapptaskExecutionUI.Location = new System.Drawing.Point(138, 195);
            this.lapptaskExecutionUI.Name = "lapptaskExecutionUI";
            this.lapptaskExecutionUI.Size = new System.Drawing.Size(69, 13);
            this.lapptaskExecutionUI.TabIndex = 133;
            this.lapptaskExecutionUI.Text = "AAAAAAAA_";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(20, 195);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(98, 13);
            this.label38.TabIndex = 132;
            this.label38.Text = "Task Execution UI:";
            // 
            // ui_solutionNameLabel1
            // 
            this.ui_solutionNameLabel1.AutoSize = true;
            this.ui_solutionNameLabel1.Location = new System.Drawing.Point(138, 16);
            this.ui_solutionNameLabel1.Name = "ui_solutionNameLabel1";
            this.ui_solutionNameLabel1.Size = new System.Drawing.Size(69, 13);
            this.ui_solutionNameLabel1.TabIndex = 131;
            this.ui_solutionNameLabel1.Text = "AAAAAAAA_";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.Red;
            this.label26.ImageKey = "(none)";
            this.label26.Location = new System.Drawing.Point(92, 6);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(21, 25);
            this.label26.TabIndex = 130;
            this.label26.Text = "*";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(20, 13);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(75, 13);
            this.label27.TabIndex = 129;
            this.label27.Text = "Task Type ID:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.ImageKey = "(none)";
            this.label6.Location = new System.Drawing.Point(63, 39);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(21, 25);
            this.label6.TabIndex = 127;
            this.label6.Text = "*";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.ImageKey = "(none)";
            this.label5.Location = new System.Drawing.Point(81, 71);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 25);
            this.label5.TabIndex = 126;
            this.label5.Text = "*";
            // 
            // label_taskdesc
            // 
            this.label_taskdesc.AutoSize = true;
            this.label_taskdesc.Location = new System.Drawing.Point(20, 77);
            this.label_taskdesc.Name = "label_taskdesc";
            this.label_taskdesc.Size = new System.Drawing.Size(63, 13);
            this.label_taskdesc.TabIndex = 124;
            this.label_taskdesc.Text = "Description:";
            // 
            // label_tasktitle
            // 
            this.label_tasktitle.AutoSize = true;
            this.label_tasktitle.Location = new System.Drawing.Point(20, 44);
            this.label_tasktitle.Name = "label_tasktitle";
            this.label_tasktitle.Size = new System.Drawing.Size(46, 13);
            this.label_tasktitle.TabIndex = 123;
            this.label_tasktitle.Text = "Subject:";
            // 
            // tbRevisionTask
            // 
            this.tbRevisionTask.BackColor = System.Drawing.Color.Transparent;
            this.tbRevisionTask.Controls.Add(this.lrevtaskExecutionUI);
            this.tbRevisionTask.Controls.Add(this.lblRevisionTaskPersonResponsibleValue);
            this.tbRevisionTask.Controls.Add(this.revisionTaskDesc);
            this.tbRevisionTask.Controls.Add(this.revisionTaskTitle);
            this.tbRevisionTask.Controls.Add(this.label19);
            this.tbRevisionTask.Controls.Add(this.lblRevisionTaskPersonResponsible);
            this.tbRevisionTask.Controls.Add(this.label18);
            this.tbRevisionTask.Controls.Add(this.label17);
            this.tbRevisionTask.Controls.Add(this.lrevTLV);
            this.tbRevisionTask.Controls.Add(this.label13);
            this.tbRevisionTask.Controls.Add(this.label39);
            this.tbRevisionTask.Controls.Add(this.label30);
            this.tbRevisionTask.Controls.Add(this.label29);
            this.tbRevisionTask.Controls.Add(this.label42);
            this.tbRevisionTask.Controls.Add(this.ui_revtaskID);
            this.tbRevisionTask.Controls.Add(this.ui_solutionNameLabel2);
            this.tbRevisionTask.Location = new System.Drawing.Point(4, 22);
            this.tbRevisionTask.Name = "tbRevisionTask";
            this.tbRevisionTask.Padding = new System.Windows.Forms.Padding(3);
            this.tbRevisionTask.Size = new System.Drawing.Size(667, 296);
            this.tbRevisionTask.TabIndex = 1;
            this.tbRevisionTask.Text = "<< Revision Task >>";
            // 
            // tbApprovalNotification
            // 
            this.tbApprovalNotification.BackColor = System.Drawing.Color.Transparent;
            this.tbApprovalNotification.Controls.Add(this.lblApprovalNotifPersonResponsibleValue);
            this.tbApprovalNotification.Controls.Add(this.appNotifDesc);
            this.tbApprovalNotification.Controls.Add(this.lblApprovalNotifPersonResponsible);
            this.tbApprovalNotification.Controls.Add(this.label23);
            this.tbApprovalNotification.Controls.Add(this.appNotifTitle);
            this.tbApprovalNotification.Controls.Add(this.label22);
            this.tbApprovalNotification.Controls.Add(this.label21);
            this.tbApprovalNotification.Controls.Add(this.lappNotifTLV);
            this.tbApprovalNotification.Controls.Add(this.label20);
            this.tbApprovalNotification.Controls.Add(this.label41);
            this.tbApprovalNotification.Controls.Add(this.label33);
            this.tbApprovalNotification.Controls.Add(this.lappNotifTaskExecutionUI);
            this.tbApprovalNotification.Controls.Add(this.label32);
            this.tbApprovalNotification.Controls.Add(this.label44);
            this.tbApprovalNotification.Controls.Add(this.ui_appnotifID);
            this.tbApprovalNotification.Controls.Add(this.ui_solutionNameLabel3);
            this.tbApprovalNotification.Location = new System.Drawing.Point(4, 22);
            this.tbApprovalNotification.Name = "tbApprovalNotification";
            this.tbApprovalNotification.Padding = new System.Windows.Forms.Padding(3);
            this.tbApprovalNotification.Size = new System.Drawing.Size(667, 296);
            this.tbApprovalNotification.TabIndex = 2;
            this.tbApprovalNotification.Text = "<< Approval Notifications >>";
            // 
            // tbRejectionNotifications
            // 
            this.tbRejectionNotifications.BackColor = System.Drawing.Color.Transparent;
            this.tbRejectionNotifications.Controls.Add(this.lblRejectionNotifPersonResponsibleValue);
            this.tbRejectionNotifications.Controls.Add(this.rejNotifDesc);
            this.tbRejectionNotifications.Controls.Add(this.lblRejectionNotifPersonResponsible);
            this.tbRejectionNotifications.Controls.Add(this.label12);
            this.tbRejectionNotifications.Controls.Add(this.rejNotifTitle);
            this.tbRejectionNotifications.Controls.Add(this.label8);
            this.tbRejectionNotifications.Controls.Add(this.label25);
            this.tbRejectionNotifications.Controls.Add(this.lrejNotifTLV);
            this.tbRejectionNotifications.Controls.Add(this.label24);
            this.tbRejectionNotifications.Controls.Add(this.label46);
            this.tbRejectionNotifications.Controls.Add(this.label36);
            this.tbRejectionNotifications.Controls.Add(this.lrejNotifTaskExecutionUI);
            this.tbRejectionNotifications.Controls.Add(this.label35);
            this.tbRejectionNotifications.Controls.Add(this.label48);
            this.tbRejectionNotifications.Controls.Add(this.ui_apprejID);
            this.tbRejectionNotifications.Controls.Add(this.ui_solutionNameLabel4);
            this.tbRejectionNotifications.Location = new System.Drawing.Point(4, 22);
            this.tbRejectionNotifications.Name = "tbRejectionNotifications";
            this.tbRejectionNotifications.Padding = new System.Windows.Forms.Padding(3);
            this.tbRejectionNotifications.Size = new System.Drawing.Size(667, 296);
            this.tbRejectionNotifications.TabIndex = 3;
            this.tbRejectionNotifications.Text = "<< Rejection Notifications >>";
            // 
            // errorProviderApproval
            // 
            this.errorProviderApproval.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProviderApproval.ContainerControl = this;
            // 
            // textBoxMenu
            // 
            this.textBoxMenu.Enabled = false;
            this.textBoxMenu.Name = "textBoxMenu";
            this.textBoxMenu.Size = new System.Drawing.Size(153, 26);
            this.textBoxMenu.Text = "abcde";
            // 
            // BTMEditorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(100, 100);
            this.AutoSize = true;
            this.Controls.Add(this.tbCtrlTask);
            this.Controls.Add(this.taskTypesInfo);
            this.Controls.Add(this.group_taskproperties);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btn_AddParam);
            this.Controls.Add(this.btn_AddNewParam);
            this.Name = "BTMEditorControl";
            this.Size = new System.Drawing.Size(729, 574);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.group_taskproperties.ResumeLayout(false);
            this.group_taskproperties.PerformLayout();
            this.taskTypesInfo.ResumeLayout(false);
            this.taskTypesInfo.PerformLayout();
            this.tbCtrlTask.ResumeLayout(false);
            this.tbApprovalTask.ResumeLayout(false);
            this.tbApprovalTask.PerformLayout();
            this.tbRevisionTask.ResumeLayout(false);
            this.tbRevisionTask.PerformLayout();
            this.tbApprovalNotification.ResumeLayout(false);
            this.tbApprovalNotification.PerformLayout();
            this.tbRejectionNotifications.ResumeLayout(false);
            this.tbRejectionNotifications.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderApproval)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox group_taskproperties;
        private System.Windows.Forms.Label lbl_bonode;
        private System.Windows.Forms.Label lbl_bonamespace;
        private System.Windows.Forms.Label lbl_boname;
        private System.Windows.Forms.Label lbl_approvalStepName;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox taskTypesInfo;
        private System.Windows.Forms.Label lblTootltipApprRejNotif;
        private System.Windows.Forms.Label lblTooltipRevTask;
        private System.Windows.Forms.Label lblTooltipApprTask;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox ui_notificationCheckBox;
        private System.Windows.Forms.CheckBox ui_RevisionTaskCheckBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button btn_AddNewParam;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox ui_appTaskCheckBox;
        private System.Windows.Forms.Button btn_AddParam;
        private System.Windows.Forms.Label ui_solutionNameLabel4;
        private System.Windows.Forms.RichTextBox ui_apprejID;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label ui_solutionNameLabel2;
        private System.Windows.Forms.RichTextBox ui_revtaskID;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label ui_solutionNameLabel3;
        private System.Windows.Forms.RichTextBox ui_appnotifID;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lrevTLV;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lrevtaskExecutionUI;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lrejNotifTLV;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label lrejNotifTaskExecutionUI;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lappNotifTLV;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lappNotifTaskExecutionUI;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.RichTextBox revisionTaskTitle;
        private System.Windows.Forms.RichTextBox revisionTaskDesc;
        private System.Windows.Forms.RichTextBox appNotifTitle;
        private System.Windows.Forms.RichTextBox appNotifDesc;
        private System.Windows.Forms.RichTextBox rejNotifTitle;
        private System.Windows.Forms.RichTextBox rejNotifDesc;
        private System.Windows.Forms.Label lblRejectionNotifPersonResponsibleValue;
        private System.Windows.Forms.Label lblRejectionNotifPersonResponsible;
        private System.Windows.Forms.Label lblRevisionTaskPersonResponsibleValue;
        private System.Windows.Forms.Label lblRevisionTaskPersonResponsible;
        private System.Windows.Forms.Label lblApprovalNotifPersonResponsibleValue;
        private System.Windows.Forms.Label lblApprovalNotifPersonResponsible;
        private System.Windows.Forms.TabControl tbCtrlTask;
        private System.Windows.Forms.TabPage tbApprovalTask;
        private System.Windows.Forms.Label lblApprovalTaskPersonResponsibleValue;
        private System.Windows.Forms.Label lblApprovalTaskPersonResponsible;
        private System.Windows.Forms.RichTextBox approvalTaskDesc;
        private System.Windows.Forms.RichTextBox approvalTaskTitle;
        private System.Windows.Forms.RichTextBox ui_apptaskID;
        private System.Windows.Forms.Label lappTLV;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lapptaskExecutionUI;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label ui_solutionNameLabel1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label_taskdesc;
        private System.Windows.Forms.Label label_tasktitle;
        private System.Windows.Forms.TabPage tbRevisionTask;
        private System.Windows.Forms.TabPage tbApprovalNotification;
        private System.Windows.Forms.TabPage tbRejectionNotifications;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ErrorProvider errorProviderApproval;
        private System.Windows.Forms.ContextMenuStrip textBoxMenu;
    }
}
