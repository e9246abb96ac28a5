namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    partial class BTMWizardPage2Responsibles
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BTMWizardPage2Responsibles));
            this.lblAppvTask = new System.Windows.Forms.Label();
            this.lblBoElement1 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.lblBOElement3 = new System.Windows.Forms.Label();
            this.lblRevisionTask = new System.Windows.Forms.Label();
            this.taskInfoPanel = new System.Windows.Forms.Panel();
            this.textBox1 = new System.Windows.Forms.RichTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.getBOAttribute_task = new System.Windows.Forms.Button();
            this.group_ApprovalTask = new System.Windows.Forms.GroupBox();
            this.tlpApprovalTask = new System.Windows.Forms.TableLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.revisionInfoPanel = new System.Windows.Forms.Panel();
            this.tlpRevisionTask = new System.Windows.Forms.TableLayoutPanel();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.RichTextBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.getBOAttribute_revi = new System.Windows.Forms.Button();
            this.group_Revision = new System.Windows.Forms.GroupBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lblStepTwoSubTitle = new System.Windows.Forms.Label();
            this.tlpStepTwo = new System.Windows.Forms.TableLayoutPanel();
            this.apprNotifInfoPanel = new System.Windows.Forms.Panel();
            this.textBox2 = new System.Windows.Forms.RichTextBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.getBOAttribute_appr = new System.Windows.Forms.Button();
            this.lblBoElement2 = new System.Windows.Forms.Label();
            this.groupApprovalRejection = new System.Windows.Forms.GroupBox();
            this.tlpNotificationTask = new System.Windows.Forms.TableLayoutPanel();
            this.lblAppvRejNotf = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.taskInfoPanel.SuspendLayout();
            this.group_ApprovalTask.SuspendLayout();
            this.tlpApprovalTask.SuspendLayout();
            this.revisionInfoPanel.SuspendLayout();
            this.tlpRevisionTask.SuspendLayout();
            this.tlpStepTwo.SuspendLayout();
            this.apprNotifInfoPanel.SuspendLayout();
            this.groupApprovalRejection.SuspendLayout();
            this.tlpNotificationTask.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.AutoScroll = true;
            this.Banner.Font = new System.Drawing.Font("Arial", 8F);
            this.Banner.Size = new System.Drawing.Size(683, 67);
            this.Banner.Subtitle = resources.GetString("Banner.Subtitle");
            this.Banner.TabStop = false;
            this.Banner.Title = "<<Title>>";
            // 
            // lblAppvTask
            // 
            this.lblAppvTask.AutoSize = true;
            this.lblAppvTask.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblAppvTask.ImageKey = "required-icon.gif";
            this.lblAppvTask.Location = new System.Drawing.Point(3, 0);
            this.lblAppvTask.Name = "lblAppvTask";
            this.lblAppvTask.Size = new System.Drawing.Size(125, 25);
            this.lblAppvTask.TabIndex = 31;
            this.lblAppvTask.Text = "<<Person Responsible>>";
            this.lblAppvTask.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAppvTask.Click += new System.EventHandler(this.lblAppvTask_Click);
            // 
            // lblBoElement1
            // 
            this.lblBoElement1.AutoSize = true;
            this.lblBoElement1.Location = new System.Drawing.Point(8, 50);
            this.lblBoElement1.Name = "lblBoElement1";
            this.lblBoElement1.Size = new System.Drawing.Size(148, 13);
            this.lblBoElement1.TabIndex = 33;
            this.lblBoElement1.Text = "<<Business Object Element>>";
            this.lblBoElement1.Click += new System.EventHandler(this.lblBoElement1_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(245, 23);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(201, 21);
            this.comboBox1.TabIndex = 1;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // lblBOElement3
            // 
            this.lblBOElement3.AutoSize = true;
            this.lblBOElement3.Location = new System.Drawing.Point(9, 52);
            this.lblBOElement3.Name = "lblBOElement3";
            this.lblBOElement3.Size = new System.Drawing.Size(148, 13);
            this.lblBOElement3.TabIndex = 45;
            this.lblBOElement3.Text = "<<Business Object Element>>";
            this.lblBOElement3.Click += new System.EventHandler(this.label9_Click);
            // 
            // lblRevisionTask
            // 
            this.lblRevisionTask.AutoSize = true;
            this.lblRevisionTask.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblRevisionTask.Location = new System.Drawing.Point(3, 0);
            this.lblRevisionTask.Name = "lblRevisionTask";
            this.lblRevisionTask.Size = new System.Drawing.Size(102, 25);
            this.lblRevisionTask.TabIndex = 43;
            this.lblRevisionTask.Text = "<<Revision Task:>>";
            this.lblRevisionTask.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // taskInfoPanel
            // 
            this.taskInfoPanel.AutoSize = true;
            this.taskInfoPanel.Controls.Add(this.textBox1);
            this.taskInfoPanel.Controls.Add(this.label16);
            this.taskInfoPanel.Controls.Add(this.getBOAttribute_task);
            this.taskInfoPanel.Controls.Add(this.comboBox1);
            this.taskInfoPanel.Controls.Add(this.lblBoElement1);
            this.taskInfoPanel.Controls.Add(this.group_ApprovalTask);
            this.taskInfoPanel.Location = new System.Drawing.Point(3, 60);
            this.taskInfoPanel.Name = "taskInfoPanel";
            this.taskInfoPanel.Size = new System.Drawing.Size(640, 77);
            this.taskInfoPanel.TabIndex = 17;
            this.taskInfoPanel.Tag = "";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(245, 50);
            this.textBox1.Multiline = false;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(359, 20);
            this.textBox1.TabIndex = 119;
            this.textBox1.Text = "";
            this.textBox1.MouseHover += new System.EventHandler(this.textBox1_MouseHover);
            // 
            // label16
            // 
            this.label16.ImageKey = "information_mark.gif";
            this.label16.ImageList = this.imageList2;
            this.label16.Location = new System.Drawing.Point(449, 23);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(22, 26);
            this.label16.TabIndex = 32;
            this.label16.Text = "   ";
            this.label16.Click += new System.EventHandler(this.ApprovalIcon_MouseClick);
            this.label16.MouseHover += new System.EventHandler(this.label16_MouseHover);
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "information_mark.gif");
            // 
            // getBOAttribute_task
            // 
            this.getBOAttribute_task.Location = new System.Drawing.Point(604, 48);
            this.getBOAttribute_task.Name = "getBOAttribute_task";
            this.getBOAttribute_task.Size = new System.Drawing.Size(27, 22);
            this.getBOAttribute_task.TabIndex = 2;
            this.getBOAttribute_task.Text = "...";
            this.getBOAttribute_task.UseVisualStyleBackColor = true;
            this.getBOAttribute_task.Click += new System.EventHandler(this.getBOAttribute_task_Click);
            // 
            // group_ApprovalTask
            // 
            this.group_ApprovalTask.AutoSize = true;
            this.group_ApprovalTask.Controls.Add(this.tlpApprovalTask);
            this.group_ApprovalTask.Location = new System.Drawing.Point(3, -1);
            this.group_ApprovalTask.Name = "group_ApprovalTask";
            this.group_ApprovalTask.Size = new System.Drawing.Size(634, 75);
            this.group_ApprovalTask.TabIndex = 120;
            this.group_ApprovalTask.TabStop = false;
            this.group_ApprovalTask.Text = "Approval Task";
            // 
            // tlpApprovalTask
            // 
            this.tlpApprovalTask.AutoSize = true;
            this.tlpApprovalTask.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpApprovalTask.ColumnCount = 2;
            this.tlpApprovalTask.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpApprovalTask.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpApprovalTask.Controls.Add(this.label4, 0, 0);
            this.tlpApprovalTask.Controls.Add(this.lblAppvTask, 0, 0);
            this.tlpApprovalTask.Location = new System.Drawing.Point(2, 20);
            this.tlpApprovalTask.Name = "tlpApprovalTask";
            this.tlpApprovalTask.RowCount = 1;
            this.tlpApprovalTask.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpApprovalTask.Size = new System.Drawing.Size(158, 25);
            this.tlpApprovalTask.TabIndex = 21;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.ImageKey = "(none)";
            this.label4.Location = new System.Drawing.Point(134, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 25);
            this.label4.TabIndex = 36;
            this.label4.Text = "*";
            // 
            // revisionInfoPanel
            // 
            this.revisionInfoPanel.AutoSize = true;
            this.revisionInfoPanel.Controls.Add(this.tlpRevisionTask);
            this.revisionInfoPanel.Controls.Add(this.textBox4);
            this.revisionInfoPanel.Controls.Add(this.comboBox4);
            this.revisionInfoPanel.Controls.Add(this.label19);
            this.revisionInfoPanel.Controls.Add(this.getBOAttribute_revi);
            this.revisionInfoPanel.Controls.Add(this.lblBOElement3);
            this.revisionInfoPanel.Controls.Add(this.group_Revision);
            this.revisionInfoPanel.Location = new System.Drawing.Point(3, 227);
            this.revisionInfoPanel.Name = "revisionInfoPanel";
            this.revisionInfoPanel.Size = new System.Drawing.Size(640, 78);
            this.revisionInfoPanel.TabIndex = 18;
            // 
            // tlpRevisionTask
            // 
            this.tlpRevisionTask.AutoSize = true;
            this.tlpRevisionTask.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpRevisionTask.ColumnCount = 2;
            this.tlpRevisionTask.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpRevisionTask.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpRevisionTask.Controls.Add(this.lblRevisionTask, 0, 0);
            this.tlpRevisionTask.Controls.Add(this.label12, 1, 0);
            this.tlpRevisionTask.Location = new System.Drawing.Point(6, 25);
            this.tlpRevisionTask.Name = "tlpRevisionTask";
            this.tlpRevisionTask.RowCount = 1;
            this.tlpRevisionTask.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpRevisionTask.Size = new System.Drawing.Size(135, 25);
            this.tlpRevisionTask.TabIndex = 21;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.ImageKey = "(none)";
            this.label12.Location = new System.Drawing.Point(111, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(21, 25);
            this.label12.TabIndex = 51;
            this.label12.Text = "*";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(245, 52);
            this.textBox4.Multiline = false;
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(359, 20);
            this.textBox4.TabIndex = 120;
            this.textBox4.Text = "";
            this.textBox4.MouseHover += new System.EventHandler(this.textBox4_MouseHover);
            // 
            // comboBox4
            // 
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new System.Drawing.Point(245, 25);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(201, 21);
            this.comboBox4.TabIndex = 50;
            this.comboBox4.SelectedIndexChanged += new System.EventHandler(this.comboBox4_SelectedIndexChanged);
            // 
            // label19
            // 
            this.label19.ImageKey = "information_mark.gif";
            this.label19.ImageList = this.imageList2;
            this.label19.Location = new System.Drawing.Point(449, 23);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(22, 26);
            this.label19.TabIndex = 42;
            this.label19.Text = "   ";
            this.label19.Click += new System.EventHandler(this.RevisionIcon_MouseClick);
            this.label19.MouseHover += new System.EventHandler(this.label19_MouseHover);
            // 
            // getBOAttribute_revi
            // 
            this.getBOAttribute_revi.Location = new System.Drawing.Point(604, 50);
            this.getBOAttribute_revi.Name = "getBOAttribute_revi";
            this.getBOAttribute_revi.Size = new System.Drawing.Size(27, 22);
            this.getBOAttribute_revi.TabIndex = 5;
            this.getBOAttribute_revi.Text = "...";
            this.getBOAttribute_revi.UseVisualStyleBackColor = true;
            this.getBOAttribute_revi.Click += new System.EventHandler(this.getBOAttribute_task_Click);
            // 
            // group_Revision
            // 
            this.group_Revision.Location = new System.Drawing.Point(3, 0);
            this.group_Revision.Name = "group_Revision";
            this.group_Revision.Size = new System.Drawing.Size(634, 75);
            this.group_Revision.TabIndex = 122;
            this.group_Revision.TabStop = false;
            this.group_Revision.Text = "Revision Task";
            // 
            // lblStepTwoSubTitle
            // 
            this.lblStepTwoSubTitle.Location = new System.Drawing.Point(3, 0);
            this.lblStepTwoSubTitle.Name = "lblStepTwoSubTitle";
            this.lblStepTwoSubTitle.Size = new System.Drawing.Size(640, 57);
            this.lblStepTwoSubTitle.TabIndex = 19;
            this.lblStepTwoSubTitle.Text = "<< Sub Title >>";
            this.lblStepTwoSubTitle.Click += new System.EventHandler(this.lblStepTwoSubTitle_Click);
            // 
            // tlpStepTwo
            // 
            this.tlpStepTwo.AutoSize = true;
            this.tlpStepTwo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpStepTwo.ColumnCount = 1;
            this.tlpStepTwo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpStepTwo.Controls.Add(this.lblStepTwoSubTitle, 0, 0);
            this.tlpStepTwo.Controls.Add(this.revisionInfoPanel, 0, 3);
            this.tlpStepTwo.Controls.Add(this.taskInfoPanel, 0, 1);
            this.tlpStepTwo.Controls.Add(this.apprNotifInfoPanel, 0, 2);
            this.tlpStepTwo.Location = new System.Drawing.Point(27, 86);
            this.tlpStepTwo.Name = "tlpStepTwo";
            this.tlpStepTwo.RowCount = 4;
            this.tlpStepTwo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpStepTwo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpStepTwo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpStepTwo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpStepTwo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpStepTwo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpStepTwo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpStepTwo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpStepTwo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpStepTwo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpStepTwo.Size = new System.Drawing.Size(646, 308);
            this.tlpStepTwo.TabIndex = 20;
            // 
            // apprNotifInfoPanel
            // 
            this.apprNotifInfoPanel.AutoSize = true;
            this.apprNotifInfoPanel.Controls.Add(this.textBox2);
            this.apprNotifInfoPanel.Controls.Add(this.comboBox2);
            this.apprNotifInfoPanel.Controls.Add(this.label17);
            this.apprNotifInfoPanel.Controls.Add(this.getBOAttribute_appr);
            this.apprNotifInfoPanel.Controls.Add(this.lblBoElement2);
            this.apprNotifInfoPanel.Controls.Add(this.groupApprovalRejection);
            this.apprNotifInfoPanel.Location = new System.Drawing.Point(3, 143);
            this.apprNotifInfoPanel.Name = "apprNotifInfoPanel";
            this.apprNotifInfoPanel.Size = new System.Drawing.Size(640, 78);
            this.apprNotifInfoPanel.TabIndex = 18;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(245, 47);
            this.textBox2.Multiline = false;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(359, 20);
            this.textBox2.TabIndex = 120;
            this.textBox2.Text = "";
            this.textBox2.MouseHover += new System.EventHandler(this.textBox2_MouseHover);
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(245, 19);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(201, 21);
            this.comboBox2.TabIndex = 48;
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
            // 
            // label17
            // 
            this.label17.ImageKey = "information_mark.gif";
            this.label17.ImageList = this.imageList2;
            this.label17.Location = new System.Drawing.Point(449, 17);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(22, 26);
            this.label17.TabIndex = 30;
            this.label17.Text = "   ";
            this.label17.Click += new System.EventHandler(this.AppRejIcon_MouseClick);
            this.label17.MouseHover += new System.EventHandler(this.label17_MouseHover);
            // 
            // getBOAttribute_appr
            // 
            this.getBOAttribute_appr.Location = new System.Drawing.Point(604, 45);
            this.getBOAttribute_appr.Name = "getBOAttribute_appr";
            this.getBOAttribute_appr.Size = new System.Drawing.Size(27, 22);
            this.getBOAttribute_appr.TabIndex = 3;
            this.getBOAttribute_appr.Text = "...";
            this.getBOAttribute_appr.UseVisualStyleBackColor = true;
            this.getBOAttribute_appr.Click += new System.EventHandler(this.getBOAttribute_task_Click);
            // 
            // lblBoElement2
            // 
            this.lblBoElement2.AutoSize = true;
            this.lblBoElement2.Location = new System.Drawing.Point(8, 47);
            this.lblBoElement2.Name = "lblBoElement2";
            this.lblBoElement2.Size = new System.Drawing.Size(148, 13);
            this.lblBoElement2.TabIndex = 37;
            this.lblBoElement2.Text = "<<Business Object Element>>";
            this.lblBoElement2.Click += new System.EventHandler(this.lblBoElement2_Click);
            // 
            // groupApprovalRejection
            // 
            this.groupApprovalRejection.Controls.Add(this.tlpNotificationTask);
            this.groupApprovalRejection.Location = new System.Drawing.Point(3, 0);
            this.groupApprovalRejection.Name = "groupApprovalRejection";
            this.groupApprovalRejection.Size = new System.Drawing.Size(634, 75);
            this.groupApprovalRejection.TabIndex = 121;
            this.groupApprovalRejection.TabStop = false;
            this.groupApprovalRejection.Text = "Approval and Rejection Notification";
            // 
            // tlpNotificationTask
            // 
            this.tlpNotificationTask.AutoSize = true;
            this.tlpNotificationTask.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpNotificationTask.ColumnCount = 2;
            this.tlpNotificationTask.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpNotificationTask.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpNotificationTask.Controls.Add(this.lblAppvRejNotf, 0, 0);
            this.tlpNotificationTask.Controls.Add(this.label7, 1, 0);
            this.tlpNotificationTask.Location = new System.Drawing.Point(2, 19);
            this.tlpNotificationTask.Name = "tlpNotificationTask";
            this.tlpNotificationTask.RowCount = 1;
            this.tlpNotificationTask.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpNotificationTask.Size = new System.Drawing.Size(234, 25);
            this.tlpNotificationTask.TabIndex = 21;
            // 
            // lblAppvRejNotf
            // 
            this.lblAppvRejNotf.AutoSize = true;
            this.lblAppvRejNotf.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblAppvRejNotf.Location = new System.Drawing.Point(3, 0);
            this.lblAppvRejNotf.Name = "lblAppvRejNotf";
            this.lblAppvRejNotf.Size = new System.Drawing.Size(201, 25);
            this.lblAppvRejNotf.TabIndex = 35;
            this.lblAppvRejNotf.Text = "<<Approval and Rejection Notification:>>";
            this.lblAppvRejNotf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.ImageKey = "(none)";
            this.label7.Location = new System.Drawing.Point(210, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(21, 25);
            this.label7.TabIndex = 49;
            this.label7.Text = "*";
            // 
            // BTMWizardPage2Responsibles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = false;
            this.Controls.Add(this.tlpStepTwo);
            this.Name = "BTMWizardPage2Responsibles";
            this.Size = new System.Drawing.Size(683, 500);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.BTMWizardPage2Responsibles_SetActive);
            this.Controls.SetChildIndex(this.tlpStepTwo, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.taskInfoPanel.ResumeLayout(false);
            this.taskInfoPanel.PerformLayout();
            this.group_ApprovalTask.ResumeLayout(false);
            this.group_ApprovalTask.PerformLayout();
            this.tlpApprovalTask.ResumeLayout(false);
            this.tlpApprovalTask.PerformLayout();
            this.revisionInfoPanel.ResumeLayout(false);
            this.revisionInfoPanel.PerformLayout();
            this.tlpRevisionTask.ResumeLayout(false);
            this.tlpRevisionTask.PerformLayout();
            this.tlpStepTwo.ResumeLayout(false);
            this.tlpStepTwo.PerformLayout();
            this.apprNotifInfoPanel.ResumeLayout(false);
            this.apprNotifInfoPanel.PerformLayout();
            this.groupApprovalRejection.ResumeLayout(false);
            this.groupApprovalRejection.PerformLayout();
            this.tlpNotificationTask.ResumeLayout(false);
            this.tlpNotificationTask.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblAppvTask;
        private System.Windows.Forms.Label lblBoElement1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label lblBOElement3;
        private System.Windows.Forms.Label lblRevisionTask;
        private System.Windows.Forms.Panel taskInfoPanel;
        private System.Windows.Forms.Panel revisionInfoPanel;
        private System.Windows.Forms.Button getBOAttribute_task;
        private System.Windows.Forms.Button getBOAttribute_revi;
        private System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.RichTextBox textBox1;
        private System.Windows.Forms.RichTextBox textBox4;
        private System.Windows.Forms.Label lblStepTwoSubTitle;
        private System.Windows.Forms.TableLayoutPanel tlpStepTwo;
        private System.Windows.Forms.TableLayoutPanel tlpApprovalTask;
        private System.Windows.Forms.TableLayoutPanel tlpRevisionTask;
        private System.Windows.Forms.GroupBox group_ApprovalTask;
        private System.Windows.Forms.GroupBox group_Revision;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel apprNotifInfoPanel;
        private System.Windows.Forms.RichTextBox textBox2;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button getBOAttribute_appr;
        private System.Windows.Forms.Label lblBoElement2;
        private System.Windows.Forms.GroupBox groupApprovalRejection;
        private System.Windows.Forms.TableLayoutPanel tlpNotificationTask;
        private System.Windows.Forms.Label lblAppvRejNotf;
        private System.Windows.Forms.Label label7;
    }
}
