namespace SAP.Copernicus.ApprovalStepNS.MSBTMWizard
{
    partial class TaskText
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabsBTMTexts = new System.Windows.Forms.TabControl();
            this.tabAppovalTask = new System.Windows.Forms.TabPage();
            this.tlpApprovalTaskLabel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_ApprovalTask_TaskId = new System.Windows.Forms.Label();
            this.ApprovalTaskIDLabel = new System.Windows.Forms.Label();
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
            this.lbl_ApprovalNotf_TaskID = new System.Windows.Forms.Label();
            this.ApprovalNotificationTaskIDLabel = new System.Windows.Forms.Label();
            this.tlpApprovalNotifLabel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_ApprovalNotf_Desc = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tlpApprovalNotifLabel = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_ApprovalNotf_Subject = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.appNotifTitle = new System.Windows.Forms.RichTextBox();
            this.appNotifDesc = new System.Windows.Forms.RichTextBox();
            this.tabRejectionNotification = new System.Windows.Forms.TabPage();
            this.tlpRejectionNotificationLabel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_RejectionNotf_TaskID = new System.Windows.Forms.Label();
            this.RejectionNotificationTaskIDLabel = new System.Windows.Forms.Label();
            this.tlpRejectionNotificationLabel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_RejectionNotf_Desc = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tlpRejectionNotificationLabel = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_RejectionNotf_Subject = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.rejNotifTitle = new System.Windows.Forms.RichTextBox();
            this.rejNotifDesc = new System.Windows.Forms.RichTextBox();
            this.tabRevisionTask = new System.Windows.Forms.TabPage();
            this.tlpRevisionTaskLabel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_RevisionTask_TaskID = new System.Windows.Forms.Label();
            this.RevisionTaskIDLabel = new System.Windows.Forms.Label();
            this.tlpRevisionTaskLabel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_RevisionTask_Desc = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tlpRevisionTaskLabel = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_RevisionTask_Subject = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.revisionTaskTitle = new System.Windows.Forms.RichTextBox();
            this.revisionTaskDesc = new System.Windows.Forms.RichTextBox();
            this.btn_AddParam = new System.Windows.Forms.Button();
            this.tabsBTMTexts.SuspendLayout();
            this.tabAppovalTask.SuspendLayout();
            this.tlpApprovalTaskLabel3.SuspendLayout();
            this.tlpApprovalTaskLabel2.SuspendLayout();
            this.tlpApprovalTaskLabel.SuspendLayout();
            this.tabApprovalNotification.SuspendLayout();
            this.tlpApprovalNotifLabel3.SuspendLayout();
            this.tlpApprovalNotifLabel2.SuspendLayout();
            this.tlpApprovalNotifLabel.SuspendLayout();
            this.tabRejectionNotification.SuspendLayout();
            this.tlpRejectionNotificationLabel3.SuspendLayout();
            this.tlpRejectionNotificationLabel2.SuspendLayout();
            this.tlpRejectionNotificationLabel.SuspendLayout();
            this.tabRevisionTask.SuspendLayout();
            this.tlpRevisionTaskLabel3.SuspendLayout();
            this.tlpRevisionTaskLabel2.SuspendLayout();
            this.tlpRevisionTaskLabel.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabsBTMTexts
            // 
            this.tabsBTMTexts.Controls.Add(this.tabAppovalTask);
            this.tabsBTMTexts.Controls.Add(this.tabApprovalNotification);
            this.tabsBTMTexts.Controls.Add(this.tabRejectionNotification);
            this.tabsBTMTexts.Controls.Add(this.tabRevisionTask);
            this.tabsBTMTexts.Location = new System.Drawing.Point(3, 0);
            this.tabsBTMTexts.Name = "tabsBTMTexts";
            this.tabsBTMTexts.SelectedIndex = 0;
            this.tabsBTMTexts.Size = new System.Drawing.Size(721, 496);
            this.tabsBTMTexts.TabIndex = 118;
            // 
            // tabAppovalTask
            // 
            this.tabAppovalTask.BackColor = System.Drawing.SystemColors.Control;
            this.tabAppovalTask.Controls.Add(this.tlpApprovalTaskLabel3);
            this.tabAppovalTask.Controls.Add(this.ApprovalTaskIDLabel);
            this.tabAppovalTask.Controls.Add(this.tlpApprovalTaskLabel2);
            this.tabAppovalTask.Controls.Add(this.tlpApprovalTaskLabel);
            this.tabAppovalTask.Controls.Add(this.approvalTaskTitle);
            this.tabAppovalTask.Controls.Add(this.approvalTaskDesc);
            this.tabAppovalTask.Location = new System.Drawing.Point(4, 22);
            this.tabAppovalTask.Name = "tabAppovalTask";
            this.tabAppovalTask.Padding = new System.Windows.Forms.Padding(3);
            this.tabAppovalTask.Size = new System.Drawing.Size(713, 470);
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
            this.tlpApprovalTaskLabel3.Controls.Add(this.lbl_ApprovalTask_TaskId, 0, 0);
            this.tlpApprovalTaskLabel3.Location = new System.Drawing.Point(39, 17);
            this.tlpApprovalTaskLabel3.Name = "tlpApprovalTaskLabel3";
            this.tlpApprovalTaskLabel3.RowCount = 1;
            this.tlpApprovalTaskLabel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpApprovalTaskLabel3.Size = new System.Drawing.Size(72, 13);
            this.tlpApprovalTaskLabel3.TabIndex = 123;
            // 
            // lbl_ApprovalTask_TaskId
            // 
            this.lbl_ApprovalTask_TaskId.AutoSize = true;
            this.lbl_ApprovalTask_TaskId.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_ApprovalTask_TaskId.Location = new System.Drawing.Point(3, 0);
            this.lbl_ApprovalTask_TaskId.Name = "lbl_ApprovalTask_TaskId";
            this.lbl_ApprovalTask_TaskId.Size = new System.Drawing.Size(66, 13);
            this.lbl_ApprovalTask_TaskId.TabIndex = 106;
            this.lbl_ApprovalTask_TaskId.Text = "<<TaskID>>";
            this.lbl_ApprovalTask_TaskId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ApprovalTaskIDLabel
            // 
            this.ApprovalTaskIDLabel.AutoSize = true;
            this.ApprovalTaskIDLabel.Location = new System.Drawing.Point(160, 25);
            this.ApprovalTaskIDLabel.Name = "ApprovalTaskIDLabel";
            this.ApprovalTaskIDLabel.Size = new System.Drawing.Size(76, 13);
            this.ApprovalTaskIDLabel.TabIndex = 111;
            this.ApprovalTaskIDLabel.Text = "AAAAAAAAA_";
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
            this.approvalTaskTitle.Location = new System.Drawing.Point(162, 78);
            this.approvalTaskTitle.Multiline = false;
            this.approvalTaskTitle.Name = "approvalTaskTitle";
            this.approvalTaskTitle.Size = new System.Drawing.Size(521, 20);
            this.approvalTaskTitle.TabIndex = 5;
            this.approvalTaskTitle.Text = "";
            this.approvalTaskTitle.Click += new System.EventHandler(this.selectTextBox);
            this.approvalTaskTitle.TextChanged += new System.EventHandler(this.OnChanged);
            this.approvalTaskTitle.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            // 
            // approvalTaskDesc
            // 
            this.approvalTaskDesc.AcceptsTab = true;
            this.approvalTaskDesc.Location = new System.Drawing.Point(162, 138);
            this.approvalTaskDesc.Name = "approvalTaskDesc";
            this.approvalTaskDesc.Size = new System.Drawing.Size(521, 220);
            this.approvalTaskDesc.TabIndex = 6;
            this.approvalTaskDesc.Text = "";
            this.approvalTaskDesc.Click += new System.EventHandler(this.selectTextBox);
            this.approvalTaskDesc.TextChanged += new System.EventHandler(this.OnChanged);
            this.approvalTaskDesc.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            // 
            // tabApprovalNotification
            // 
            this.tabApprovalNotification.BackColor = System.Drawing.SystemColors.Control;
            this.tabApprovalNotification.Controls.Add(this.tlpApprovalNotifLabel3);
            this.tabApprovalNotification.Controls.Add(this.ApprovalNotificationTaskIDLabel);
            this.tabApprovalNotification.Controls.Add(this.tlpApprovalNotifLabel2);
            this.tabApprovalNotification.Controls.Add(this.tlpApprovalNotifLabel);
            this.tabApprovalNotification.Controls.Add(this.appNotifTitle);
            this.tabApprovalNotification.Controls.Add(this.appNotifDesc);
            this.tabApprovalNotification.Location = new System.Drawing.Point(4, 22);
            this.tabApprovalNotification.Name = "tabApprovalNotification";
            this.tabApprovalNotification.Padding = new System.Windows.Forms.Padding(3);
            this.tabApprovalNotification.Size = new System.Drawing.Size(713, 470);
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
            this.tlpApprovalNotifLabel3.Controls.Add(this.lbl_ApprovalNotf_TaskID, 0, 0);
            this.tlpApprovalNotifLabel3.Location = new System.Drawing.Point(8, 13);
            this.tlpApprovalNotifLabel3.Name = "tlpApprovalNotifLabel3";
            this.tlpApprovalNotifLabel3.RowCount = 1;
            this.tlpApprovalNotifLabel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpApprovalNotifLabel3.Size = new System.Drawing.Size(72, 13);
            this.tlpApprovalNotifLabel3.TabIndex = 122;
            // 
            // lbl_ApprovalNotf_TaskID
            // 
            this.lbl_ApprovalNotf_TaskID.AutoSize = true;
            this.lbl_ApprovalNotf_TaskID.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_ApprovalNotf_TaskID.Location = new System.Drawing.Point(3, 0);
            this.lbl_ApprovalNotf_TaskID.Name = "lbl_ApprovalNotf_TaskID";
            this.lbl_ApprovalNotf_TaskID.Size = new System.Drawing.Size(66, 13);
            this.lbl_ApprovalNotf_TaskID.TabIndex = 116;
            this.lbl_ApprovalNotf_TaskID.Text = "<<TaskID>>";
            this.lbl_ApprovalNotf_TaskID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ApprovalNotificationTaskIDLabel
            // 
            this.ApprovalNotificationTaskIDLabel.AutoSize = true;
            this.ApprovalNotificationTaskIDLabel.Location = new System.Drawing.Point(113, 22);
            this.ApprovalNotificationTaskIDLabel.Name = "ApprovalNotificationTaskIDLabel";
            this.ApprovalNotificationTaskIDLabel.Size = new System.Drawing.Size(76, 13);
            this.ApprovalNotificationTaskIDLabel.TabIndex = 121;
            this.ApprovalNotificationTaskIDLabel.Text = "AAAAAAAAA_";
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
            this.tlpApprovalNotifLabel2.Location = new System.Drawing.Point(8, 138);
            this.tlpApprovalNotifLabel2.Name = "tlpApprovalNotifLabel2";
            this.tlpApprovalNotifLabel2.RowCount = 1;
            this.tlpApprovalNotifLabel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpApprovalNotifLabel2.Size = new System.Drawing.Size(89, 25);
            this.tlpApprovalNotifLabel2.TabIndex = 14;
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
            // tlpApprovalNotifLabel
            // 
            this.tlpApprovalNotifLabel.AutoSize = true;
            this.tlpApprovalNotifLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpApprovalNotifLabel.ColumnCount = 2;
            this.tlpApprovalNotifLabel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpApprovalNotifLabel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpApprovalNotifLabel.Controls.Add(this.lbl_ApprovalNotf_Subject, 0, 0);
            this.tlpApprovalNotifLabel.Controls.Add(this.label11, 1, 0);
            this.tlpApprovalNotifLabel.Location = new System.Drawing.Point(8, 73);
            this.tlpApprovalNotifLabel.Name = "tlpApprovalNotifLabel";
            this.tlpApprovalNotifLabel.RowCount = 1;
            this.tlpApprovalNotifLabel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpApprovalNotifLabel.Size = new System.Drawing.Size(100, 25);
            this.tlpApprovalNotifLabel.TabIndex = 13;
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
            // appNotifTitle
            // 
            this.appNotifTitle.Location = new System.Drawing.Point(116, 76);
            this.appNotifTitle.Multiline = false;
            this.appNotifTitle.Name = "appNotifTitle";
            this.appNotifTitle.Size = new System.Drawing.Size(567, 20);
            this.appNotifTitle.TabIndex = 11;
            this.appNotifTitle.Text = "";
            this.appNotifTitle.Click += new System.EventHandler(this.selectTextBox);
            this.appNotifTitle.TextChanged += new System.EventHandler(this.OnChanged);
            this.appNotifTitle.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            // 
            // appNotifDesc
            // 
            this.appNotifDesc.AcceptsTab = true;
            this.appNotifDesc.Location = new System.Drawing.Point(116, 138);
            this.appNotifDesc.Name = "appNotifDesc";
            this.appNotifDesc.Size = new System.Drawing.Size(567, 221);
            this.appNotifDesc.TabIndex = 12;
            this.appNotifDesc.Text = "";
            this.appNotifDesc.Click += new System.EventHandler(this.selectTextBox);
            this.appNotifDesc.TextChanged += new System.EventHandler(this.OnChanged);
            this.appNotifDesc.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            // 
            // tabRejectionNotification
            // 
            this.tabRejectionNotification.BackColor = System.Drawing.SystemColors.Control;
            this.tabRejectionNotification.Controls.Add(this.tlpRejectionNotificationLabel3);
            this.tabRejectionNotification.Controls.Add(this.RejectionNotificationTaskIDLabel);
            this.tabRejectionNotification.Controls.Add(this.tlpRejectionNotificationLabel2);
            this.tabRejectionNotification.Controls.Add(this.tlpRejectionNotificationLabel);
            this.tabRejectionNotification.Controls.Add(this.rejNotifTitle);
            this.tabRejectionNotification.Controls.Add(this.rejNotifDesc);
            this.tabRejectionNotification.Location = new System.Drawing.Point(4, 22);
            this.tabRejectionNotification.Name = "tabRejectionNotification";
            this.tabRejectionNotification.Size = new System.Drawing.Size(713, 470);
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
            this.tlpRejectionNotificationLabel3.Controls.Add(this.lbl_RejectionNotf_TaskID, 0, 0);
            this.tlpRejectionNotificationLabel3.Location = new System.Drawing.Point(39, 17);
            this.tlpRejectionNotificationLabel3.Name = "tlpRejectionNotificationLabel3";
            this.tlpRejectionNotificationLabel3.RowCount = 1;
            this.tlpRejectionNotificationLabel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpRejectionNotificationLabel3.Size = new System.Drawing.Size(72, 13);
            this.tlpRejectionNotificationLabel3.TabIndex = 127;
            // 
            // lbl_RejectionNotf_TaskID
            // 
            this.lbl_RejectionNotf_TaskID.AutoSize = true;
            this.lbl_RejectionNotf_TaskID.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_RejectionNotf_TaskID.Location = new System.Drawing.Point(3, 0);
            this.lbl_RejectionNotf_TaskID.Name = "lbl_RejectionNotf_TaskID";
            this.lbl_RejectionNotf_TaskID.Size = new System.Drawing.Size(66, 13);
            this.lbl_RejectionNotf_TaskID.TabIndex = 121;
            this.lbl_RejectionNotf_TaskID.Text = "<<TaskID>>";
            this.lbl_RejectionNotf_TaskID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RejectionNotificationTaskIDLabel
            // 
            this.RejectionNotificationTaskIDLabel.AutoSize = true;
            this.RejectionNotificationTaskIDLabel.Location = new System.Drawing.Point(169, 25);
            this.RejectionNotificationTaskIDLabel.Name = "RejectionNotificationTaskIDLabel";
            this.RejectionNotificationTaskIDLabel.Size = new System.Drawing.Size(76, 13);
            this.RejectionNotificationTaskIDLabel.TabIndex = 126;
            this.RejectionNotificationTaskIDLabel.Text = "AAAAAAAAA_";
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
            // rejNotifTitle
            // 
            this.rejNotifTitle.Location = new System.Drawing.Point(171, 78);
            this.rejNotifTitle.Multiline = false;
            this.rejNotifTitle.Name = "rejNotifTitle";
            this.rejNotifTitle.Size = new System.Drawing.Size(512, 20);
            this.rejNotifTitle.TabIndex = 15;
            this.rejNotifTitle.Text = "";
            this.rejNotifTitle.Click += new System.EventHandler(this.selectTextBox);
            this.rejNotifTitle.TextChanged += new System.EventHandler(this.OnChanged);
            this.rejNotifTitle.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            // 
            // rejNotifDesc
            // 
            this.rejNotifDesc.AcceptsTab = true;
            this.rejNotifDesc.Location = new System.Drawing.Point(171, 138);
            this.rejNotifDesc.Name = "rejNotifDesc";
            this.rejNotifDesc.Size = new System.Drawing.Size(512, 224);
            this.rejNotifDesc.TabIndex = 16;
            this.rejNotifDesc.Text = "";
            this.rejNotifDesc.Click += new System.EventHandler(this.selectTextBox);
            this.rejNotifDesc.TextChanged += new System.EventHandler(this.OnChanged);
            this.rejNotifDesc.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            // 
            // tabRevisionTask
            // 
            this.tabRevisionTask.BackColor = System.Drawing.SystemColors.Control;
            this.tabRevisionTask.Controls.Add(this.tlpRevisionTaskLabel3);
            this.tabRevisionTask.Controls.Add(this.RevisionTaskIDLabel);
            this.tabRevisionTask.Controls.Add(this.tlpRevisionTaskLabel2);
            this.tabRevisionTask.Controls.Add(this.tlpRevisionTaskLabel);
            this.tabRevisionTask.Controls.Add(this.revisionTaskTitle);
            this.tabRevisionTask.Controls.Add(this.revisionTaskDesc);
            this.tabRevisionTask.Location = new System.Drawing.Point(4, 22);
            this.tabRevisionTask.Name = "tabRevisionTask";
            this.tabRevisionTask.Size = new System.Drawing.Size(713, 470);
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
            this.tlpRevisionTaskLabel3.Controls.Add(this.lbl_RevisionTask_TaskID, 0, 0);
            this.tlpRevisionTaskLabel3.Location = new System.Drawing.Point(39, 17);
            this.tlpRevisionTaskLabel3.Name = "tlpRevisionTaskLabel3";
            this.tlpRevisionTaskLabel3.RowCount = 1;
            this.tlpRevisionTaskLabel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpRevisionTaskLabel3.Size = new System.Drawing.Size(72, 13);
            this.tlpRevisionTaskLabel3.TabIndex = 117;
            // 
            // lbl_RevisionTask_TaskID
            // 
            this.lbl_RevisionTask_TaskID.AutoSize = true;
            this.lbl_RevisionTask_TaskID.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_RevisionTask_TaskID.Location = new System.Drawing.Point(3, 0);
            this.lbl_RevisionTask_TaskID.Name = "lbl_RevisionTask_TaskID";
            this.lbl_RevisionTask_TaskID.Size = new System.Drawing.Size(66, 13);
            this.lbl_RevisionTask_TaskID.TabIndex = 111;
            this.lbl_RevisionTask_TaskID.Text = "<<TaskID>>";
            this.lbl_RevisionTask_TaskID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RevisionTaskIDLabel
            // 
            this.RevisionTaskIDLabel.AutoSize = true;
            this.RevisionTaskIDLabel.Location = new System.Drawing.Point(169, 25);
            this.RevisionTaskIDLabel.Name = "RevisionTaskIDLabel";
            this.RevisionTaskIDLabel.Size = new System.Drawing.Size(76, 13);
            this.RevisionTaskIDLabel.TabIndex = 116;
            this.RevisionTaskIDLabel.Text = "AAAAAAAAA_";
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
            // revisionTaskTitle
            // 
            this.revisionTaskTitle.Location = new System.Drawing.Point(171, 78);
            this.revisionTaskTitle.Multiline = false;
            this.revisionTaskTitle.Name = "revisionTaskTitle";
            this.revisionTaskTitle.Size = new System.Drawing.Size(512, 20);
            this.revisionTaskTitle.TabIndex = 7;
            this.revisionTaskTitle.Text = "";
            this.revisionTaskTitle.Click += new System.EventHandler(this.selectTextBox);
            this.revisionTaskTitle.TextChanged += new System.EventHandler(this.OnChanged);
            this.revisionTaskTitle.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            // 
            // revisionTaskDesc
            // 
            this.revisionTaskDesc.AcceptsTab = true;
            this.revisionTaskDesc.Location = new System.Drawing.Point(171, 138);
            this.revisionTaskDesc.Name = "revisionTaskDesc";
            this.revisionTaskDesc.Size = new System.Drawing.Size(512, 224);
            this.revisionTaskDesc.TabIndex = 8;
            this.revisionTaskDesc.Text = "";
            this.revisionTaskDesc.Click += new System.EventHandler(this.selectTextBox);
            this.revisionTaskDesc.TextChanged += new System.EventHandler(this.OnChanged);
            this.revisionTaskDesc.DoubleClick += new System.EventHandler(this.textBoxDoubleClick);
            // 
            // btn_AddParam
            // 
            this.btn_AddParam.Location = new System.Drawing.Point(540, 502);
            this.btn_AddParam.Name = "btn_AddParam";
            this.btn_AddParam.Size = new System.Drawing.Size(180, 19);
            this.btn_AddParam.TabIndex = 119;
            this.btn_AddParam.Text = "<<Parameter>>";
            this.btn_AddParam.UseVisualStyleBackColor = true;
            this.btn_AddParam.Click += new System.EventHandler(this.addExistingParameter);
            // 
            // TaskText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btn_AddParam);
            this.Controls.Add(this.tabsBTMTexts);
            this.Name = "TaskText";
            this.Size = new System.Drawing.Size(732, 540);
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
            this.tabRejectionNotification.ResumeLayout(false);
            this.tabRejectionNotification.PerformLayout();
            this.tlpRejectionNotificationLabel3.ResumeLayout(false);
            this.tlpRejectionNotificationLabel3.PerformLayout();
            this.tlpRejectionNotificationLabel2.ResumeLayout(false);
            this.tlpRejectionNotificationLabel2.PerformLayout();
            this.tlpRejectionNotificationLabel.ResumeLayout(false);
            this.tlpRejectionNotificationLabel.PerformLayout();
            this.tabRevisionTask.ResumeLayout(false);
            this.tabRevisionTask.PerformLayout();
            this.tlpRevisionTaskLabel3.ResumeLayout(false);
            this.tlpRevisionTaskLabel3.PerformLayout();
            this.tlpRevisionTaskLabel2.ResumeLayout(false);
            this.tlpRevisionTaskLabel2.PerformLayout();
            this.tlpRevisionTaskLabel.ResumeLayout(false);
            this.tlpRevisionTaskLabel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabsBTMTexts;
        private System.Windows.Forms.TabPage tabAppovalTask;
        private System.Windows.Forms.TableLayoutPanel tlpApprovalTaskLabel3;
        private System.Windows.Forms.Label lbl_ApprovalTask_TaskId;
        private System.Windows.Forms.Label ApprovalTaskIDLabel;
        private System.Windows.Forms.TableLayoutPanel tlpApprovalTaskLabel2;
        private System.Windows.Forms.Label lbl_ApprovalTask_Desc;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TableLayoutPanel tlpApprovalTaskLabel;
        private System.Windows.Forms.Label lbl_ApprovalTask_Subject;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.RichTextBox approvalTaskTitle;
        private System.Windows.Forms.RichTextBox approvalTaskDesc;
        private System.Windows.Forms.TabPage tabApprovalNotification;
        private System.Windows.Forms.TableLayoutPanel tlpApprovalNotifLabel3;
        private System.Windows.Forms.Label lbl_ApprovalNotf_TaskID;
        private System.Windows.Forms.Label ApprovalNotificationTaskIDLabel;
        private System.Windows.Forms.TableLayoutPanel tlpApprovalNotifLabel2;
        private System.Windows.Forms.Label lbl_ApprovalNotf_Desc;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TableLayoutPanel tlpApprovalNotifLabel;
        private System.Windows.Forms.Label lbl_ApprovalNotf_Subject;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.RichTextBox appNotifTitle;
        private System.Windows.Forms.RichTextBox appNotifDesc;
        private System.Windows.Forms.TabPage tabRevisionTask;
        private System.Windows.Forms.TableLayoutPanel tlpRevisionTaskLabel3;
        private System.Windows.Forms.Label lbl_RevisionTask_TaskID;
        private System.Windows.Forms.Label RevisionTaskIDLabel;
        private System.Windows.Forms.TableLayoutPanel tlpRevisionTaskLabel2;
        private System.Windows.Forms.Label lbl_RevisionTask_Desc;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TableLayoutPanel tlpRevisionTaskLabel;
        private System.Windows.Forms.Label lbl_RevisionTask_Subject;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.RichTextBox revisionTaskTitle;
        private System.Windows.Forms.RichTextBox revisionTaskDesc;
        private System.Windows.Forms.TabPage tabRejectionNotification;
        private System.Windows.Forms.TableLayoutPanel tlpRejectionNotificationLabel3;
        private System.Windows.Forms.Label lbl_RejectionNotf_TaskID;
        private System.Windows.Forms.Label RejectionNotificationTaskIDLabel;
        private System.Windows.Forms.TableLayoutPanel tlpRejectionNotificationLabel2;
        private System.Windows.Forms.Label lbl_RejectionNotf_Desc;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TableLayoutPanel tlpRejectionNotificationLabel;
        private System.Windows.Forms.Label lbl_RejectionNotf_Subject;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.RichTextBox rejNotifTitle;
        private System.Windows.Forms.RichTextBox rejNotifDesc;
        private System.Windows.Forms.Button btn_AddParam;
    }
}
