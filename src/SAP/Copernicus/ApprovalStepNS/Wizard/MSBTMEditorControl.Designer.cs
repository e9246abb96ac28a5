namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    partial class MSBTMEditorControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MSBTMEditorControl));
            this.panel1 = new System.Windows.Forms.Panel();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.group_taskproperties = new System.Windows.Forms.GroupBox();
            this.labAppStatusField = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl_bonode = new System.Windows.Forms.Label();
            this.lbl_bonamespace = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl_approvalStepName = new System.Windows.Forms.Label();
            this.lbl_boname = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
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
            this.textBoxMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.errorProviderApproval = new System.Windows.Forms.ErrorProvider(this.components);
            this.EditorTabControl = new System.Windows.Forms.TabControl();
            this.HeaderTab = new System.Windows.Forms.TabPage();
            this.TaskTextTab = new System.Windows.Forms.TabPage();
            this.taskText1 = new SAP.Copernicus.ApprovalStepNS.MSBTMWizard.TaskText();
            this.WLTab = new System.Windows.Forms.TabPage();
            this.worklistDistribution1 = new WorklistDistribution();
            this.ConditionTab = new System.Windows.Forms.TabPage();
            this.selectionCondition1 = new SAP.Copernicus.ApprovalStepNS.MSBTMWizard.SelectionCondition();
            this.panel1.SuspendLayout();
            this.group_taskproperties.SuspendLayout();
            this.taskTypesInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderApproval)).BeginInit();
            this.EditorTabControl.SuspendLayout();
            this.HeaderTab.SuspendLayout();
            this.TaskTextTab.SuspendLayout();
            this.WLTab.SuspendLayout();
            this.ConditionTab.SuspendLayout();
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
            this.panel1.Size = new System.Drawing.Size(836, 77);
            this.panel1.TabIndex = 0;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(37, 35);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(645, 13);
            this.label50.TabIndex = 2;
            this.label50.Text = "follow up tasks if required. You can also view the information related to the tas" +
                "k execution UIs and the task list views for each task type.";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(37, 22);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(677, 13);
            this.label49.TabIndex = 1;
            this.label49.Text = "You can edit the various aritfacts of the approval step here. You can update the s" +
                "ubject and description of the various task types and also add";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(30, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(118, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Multi Step Approval";
            // 
            // group_taskproperties
            // 
            this.group_taskproperties.Controls.Add(this.labAppStatusField);
            this.group_taskproperties.Controls.Add(this.label5);
            this.group_taskproperties.Controls.Add(this.lbl_bonode);
            this.group_taskproperties.Controls.Add(this.lbl_bonamespace);
            this.group_taskproperties.Controls.Add(this.label7);
            this.group_taskproperties.Controls.Add(this.lbl_approvalStepName);
            this.group_taskproperties.Controls.Add(this.lbl_boname);
            this.group_taskproperties.Controls.Add(this.label11);
            this.group_taskproperties.Controls.Add(this.label10);
            this.group_taskproperties.Controls.Add(this.label9);
            this.group_taskproperties.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.group_taskproperties.Location = new System.Drawing.Point(18, 25);
            this.group_taskproperties.Name = "group_taskproperties";
            this.group_taskproperties.Size = new System.Drawing.Size(778, 154);
            this.group_taskproperties.TabIndex = 25;
            this.group_taskproperties.TabStop = false;
            this.group_taskproperties.Text = "Header";
            // 
            // labAppStatusField
            // 
            this.labAppStatusField.AutoSize = true;
            this.labAppStatusField.Location = new System.Drawing.Point(179, 87);
            this.labAppStatusField.Name = "labAppStatusField";
            this.labAppStatusField.Size = new System.Drawing.Size(101, 13);
            this.labAppStatusField.TabIndex = 23;
            this.labAppStatusField.Text = "ApprovalStatusField";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(19, 87);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(153, 13);
            this.label5.TabIndex = 22;
            this.label5.Text = "Name of Approval Status Field:";
            // 
            // lbl_bonode
            // 
            this.lbl_bonode.AutoEllipsis = true;
            this.lbl_bonode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_bonode.Location = new System.Drawing.Point(179, 64);
            this.lbl_bonode.Name = "lbl_bonode";
            this.lbl_bonode.Size = new System.Drawing.Size(160, 13);
            this.lbl_bonode.TabIndex = 21;
            this.lbl_bonode.Text = "node";
            // 
            // lbl_bonamespace
            // 
            this.lbl_bonamespace.AutoEllipsis = true;
            this.lbl_bonamespace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_bonamespace.Location = new System.Drawing.Point(179, 16);
            this.lbl_bonamespace.Name = "lbl_bonamespace";
            this.lbl_bonamespace.Size = new System.Drawing.Size(160, 13);
            this.lbl_bonamespace.TabIndex = 20;
            this.lbl_bonamespace.Text = "namespace";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(22, 112);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(108, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "Approval Step Name:";
            // 
            // lbl_approvalStepName
            // 
            this.lbl_approvalStepName.AutoEllipsis = true;
            this.lbl_approvalStepName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_approvalStepName.Location = new System.Drawing.Point(181, 112);
            this.lbl_approvalStepName.Name = "lbl_approvalStepName";
            this.lbl_approvalStepName.Size = new System.Drawing.Size(160, 13);
            this.lbl_approvalStepName.TabIndex = 17;
            this.lbl_approvalStepName.Text = "name";
            // 
            // lbl_boname
            // 
            this.lbl_boname.AutoEllipsis = true;
            this.lbl_boname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_boname.Location = new System.Drawing.Point(179, 40);
            this.lbl_boname.Name = "lbl_boname";
            this.lbl_boname.Size = new System.Drawing.Size(160, 13);
            this.lbl_boname.TabIndex = 19;
            this.lbl_boname.Text = "boname";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(19, 64);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(115, 13);
            this.label11.TabIndex = 10;
            this.label11.Text = "Business Object Node:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(19, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(146, 13);
            this.label10.TabIndex = 9;
            this.label10.Text = "Business Object Namespace:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(19, 40);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(86, 13);
            this.label9.TabIndex = 8;
            this.label9.Text = "Business Object:";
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
            this.taskTypesInfo.Location = new System.Drawing.Point(18, 185);
            this.taskTypesInfo.Name = "taskTypesInfo";
            this.taskTypesInfo.Size = new System.Drawing.Size(778, 127);
            this.taskTypesInfo.TabIndex = 42;
            this.taskTypesInfo.TabStop = false;
            this.taskTypesInfo.Text = "Task Types";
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
            this.lblTootltipApprRejNotif.Location = new System.Drawing.Point(200, 59);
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
            this.lblTooltipRevTask.Location = new System.Drawing.Point(200, 89);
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
            this.lblTooltipApprTask.Location = new System.Drawing.Point(200, 29);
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
            this.label4.Location = new System.Drawing.Point(43, 29);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 13);
            this.label4.TabIndex = 29;
            this.label4.Text = "Approval";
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
            this.label2.Location = new System.Drawing.Point(43, 89);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 13);
            this.label2.TabIndex = 26;
            this.label2.Text = "Revision";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(43, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 13);
            this.label3.TabIndex = 25;
            this.label3.Text = "Notifications";
            // 
            // textBoxMenu
            // 
            this.textBoxMenu.Enabled = false;
            this.textBoxMenu.Name = "textBoxMenu";
            this.textBoxMenu.Size = new System.Drawing.Size(61, 4);
            this.textBoxMenu.Text = "abcde";
            // 
            // errorProviderApproval
            // 
            this.errorProviderApproval.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProviderApproval.ContainerControl = this;
            // 
            // EditorTabControl
            // 
            this.EditorTabControl.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.EditorTabControl.Controls.Add(this.HeaderTab);
            this.EditorTabControl.Controls.Add(this.TaskTextTab);
            this.EditorTabControl.Controls.Add(this.WLTab);
            this.EditorTabControl.Controls.Add(this.ConditionTab);
            this.EditorTabControl.Location = new System.Drawing.Point(0, 79);
            this.EditorTabControl.Name = "EditorTabControl";
            this.EditorTabControl.SelectedIndex = 0;
            this.EditorTabControl.Size = new System.Drawing.Size(833, 650);
            this.EditorTabControl.TabIndex = 48;
            this.EditorTabControl.Selected += new System.Windows.Forms.TabControlEventHandler(this.OnPageSelected);
            this.EditorTabControl.Deselecting += new System.Windows.Forms.TabControlCancelEventHandler(this.OnPageDeselecting);
            this.EditorTabControl.Deselected += new System.Windows.Forms.TabControlEventHandler(this.OnPageDeselected);
            // 
            // HeaderTab
            // 
            this.HeaderTab.Controls.Add(this.taskTypesInfo);
            this.HeaderTab.Controls.Add(this.group_taskproperties);
            this.HeaderTab.Location = new System.Drawing.Point(4, 4);
            this.HeaderTab.Name = "HeaderTab";
            this.HeaderTab.Padding = new System.Windows.Forms.Padding(3);
            this.HeaderTab.Size = new System.Drawing.Size(825, 624);
            this.HeaderTab.TabIndex = 0;
            this.HeaderTab.Text = "General";
            this.HeaderTab.UseVisualStyleBackColor = true;
            // 
            // TaskTextTab
            // 
            this.TaskTextTab.Controls.Add(this.taskText1);
            this.TaskTextTab.Location = new System.Drawing.Point(4, 4);
            this.TaskTextTab.Name = "TaskTextTab";
            this.TaskTextTab.Size = new System.Drawing.Size(825, 624);
            this.TaskTextTab.TabIndex = 2;
            this.TaskTextTab.Text = "Texts";
            this.TaskTextTab.ToolTipText = "Task and Notification Texts";
            this.TaskTextTab.UseVisualStyleBackColor = true;
            // 
            // taskText1
            // 
            this.taskText1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taskText1.Location = new System.Drawing.Point(0, 0);
            this.taskText1.Name = "taskText1";
            this.taskText1.Size = new System.Drawing.Size(825, 624);
            this.taskText1.TabIndex = 0;
            // 
            // WLTab
            // 
            this.WLTab.Controls.Add(this.worklistDistribution1);
            this.WLTab.Location = new System.Drawing.Point(4, 4);
            this.WLTab.Name = "WLTab";
            this.WLTab.Padding = new System.Windows.Forms.Padding(3);
            this.WLTab.Size = new System.Drawing.Size(825, 624);
            this.WLTab.TabIndex = 1;
            this.WLTab.Text = "Recipients";
            this.WLTab.ToolTipText = "Task and Notification Recipients";
            this.WLTab.UseVisualStyleBackColor = true;
            // 
            // worklistDistribution1
            // 
            this.worklistDistribution1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.worklistDistribution1.Location = new System.Drawing.Point(3, 3);
            this.worklistDistribution1.Name = "worklistDistribution1";
            this.worklistDistribution1.Size = new System.Drawing.Size(186, 68);
            this.worklistDistribution1.TabIndex = 0;
            // 
            // ConditionTab
            // 
            this.ConditionTab.Controls.Add(this.selectionCondition1);
            this.ConditionTab.Location = new System.Drawing.Point(4, 4);
            this.ConditionTab.Name = "ConditionTab";
            this.ConditionTab.Size = new System.Drawing.Size(825, 624);
            this.ConditionTab.TabIndex = 3;
            this.ConditionTab.Text = "Condition Fields";
            this.ConditionTab.UseVisualStyleBackColor = true;
            // 
            // selectionCondition1
            // 
            this.selectionCondition1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectionCondition1.Location = new System.Drawing.Point(0, 0);
            this.selectionCondition1.Name = "selectionCondition1";
            this.selectionCondition1.Size = new System.Drawing.Size(192, 74);
            this.selectionCondition1.TabIndex = 0;
            // 
            // MSBTMEditorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(100, 100);
            this.AutoSize = true;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.EditorTabControl);
            this.Name = "MSBTMEditorControl";
            this.Size = new System.Drawing.Size(836, 732);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.group_taskproperties.ResumeLayout(false);
            this.group_taskproperties.PerformLayout();
            this.taskTypesInfo.ResumeLayout(false);
            this.taskTypesInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderApproval)).EndInit();
            this.EditorTabControl.ResumeLayout(false);
            this.HeaderTab.ResumeLayout(false);
            this.TaskTextTab.ResumeLayout(false);
            this.WLTab.ResumeLayout(false);
            this.ConditionTab.ResumeLayout(false);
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
        private System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.CheckBox ui_appTaskCheckBox;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ErrorProvider errorProviderApproval;
        private System.Windows.Forms.ContextMenuStrip textBoxMenu;
        private System.Windows.Forms.TabControl EditorTabControl;
        private System.Windows.Forms.TabPage HeaderTab;
        private System.Windows.Forms.TabPage WLTab;
        private WorklistDistribution worklistDistribution1;
        private System.Windows.Forms.TabPage TaskTextTab;
        private SAP.Copernicus.ApprovalStepNS.MSBTMWizard.TaskText taskText1;
        private System.Windows.Forms.TabPage ConditionTab;
        private SAP.Copernicus.ApprovalStepNS.MSBTMWizard.SelectionCondition selectionCondition1;
        private System.Windows.Forms.Label labAppStatusField;
        private System.Windows.Forms.Label label5;
    }
}
