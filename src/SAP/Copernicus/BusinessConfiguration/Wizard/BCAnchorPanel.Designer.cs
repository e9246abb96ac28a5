namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
	partial class BCAnchorPanel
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

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BCAnchorPanel));
			this.groupBoxType = new System.Windows.Forms.GroupBox();
			this.radioButtonCountry = new System.Windows.Forms.RadioButton();
			this.radioButtonTopic = new System.Windows.Forms.RadioButton();
			this.radioButtonOption = new System.Windows.Forms.RadioButton();
			this.labelInfoCountry = new System.Windows.Forms.Label();
			this.labelInfoTopic = new System.Windows.Forms.Label();
			this.labelInfoOption = new System.Windows.Forms.Label();
			this.panelBusinessOption = new System.Windows.Forms.Panel();
			this.labelFineTuningInfo = new System.Windows.Forms.Label();
			this.labelFineTuning = new System.Windows.Forms.Label();
			this.labelScopingQuestion = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.textBoxScopingQuestion = new System.Windows.Forms.TextBox();
			this.checkBoxFineTuning = new System.Windows.Forms.CheckBox();
			this.groupBoxFineTuning = new System.Windows.Forms.GroupBox();
			this.checkBoxGoLiveMandatory = new System.Windows.Forms.CheckBox();
			this.textBoxActivityDesc = new System.Windows.Forms.TextBox();
			this.labelActivDesc = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.labelGoLiveCheckRelevance = new System.Windows.Forms.Label();
			this.labelMandatorInfo = new System.Windows.Forms.Label();
			this.labelTecName = new System.Windows.Forms.Label();
			this.groupBoxBAC = new System.Windows.Forms.GroupBox();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.labelSelectAnchor = new System.Windows.Forms.Label();
			this.buttonDefineConstraint = new System.Windows.Forms.Button();
			this.labelInfoReq = new System.Windows.Forms.Label();
			this.labelInfoAnchor = new System.Windows.Forms.Label();
			this.textBoxConstraint = new System.Windows.Forms.TextBox();
			this.buttonSelectAnchor = new System.Windows.Forms.Button();
			this.textBoxAnchor = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.labelNameAsteriks = new System.Windows.Forms.Label();
			this.textBoxTecName = new System.Windows.Forms.TextBox();
			this.labelKT = new System.Windows.Forms.Label();
			this.textBoxDescription = new System.Windows.Forms.TextBox();
			this.groupBoxBasic = new System.Windows.Forms.GroupBox();
			this.CountryPanel = new System.Windows.Forms.Panel();
			this.cbCountry = new System.Windows.Forms.ComboBox();
			this.label7 = new System.Windows.Forms.Label();
			this.labelCountry = new System.Windows.Forms.Label();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.richTextBoxKTOverview = new System.Windows.Forms.RichTextBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.richTextBoxKTRelevance = new System.Windows.Forms.RichTextBox();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.labelKTInfo = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.labelDescription = new System.Windows.Forms.Label();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.groupBoxType.SuspendLayout();
			this.panelBusinessOption.SuspendLayout();
			this.groupBoxFineTuning.SuspendLayout();
			this.groupBoxBAC.SuspendLayout();
			this.groupBoxBasic.SuspendLayout();
			this.CountryPanel.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBoxType
			// 
			this.groupBoxType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxType.Controls.Add(this.radioButtonCountry);
			this.groupBoxType.Controls.Add(this.radioButtonTopic);
			this.groupBoxType.Controls.Add(this.radioButtonOption);
			this.groupBoxType.Controls.Add(this.labelInfoCountry);
			this.groupBoxType.Controls.Add(this.labelInfoTopic);
			this.groupBoxType.Controls.Add(this.labelInfoOption);
			this.groupBoxType.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBoxType.Location = new System.Drawing.Point(6, 4);
			this.groupBoxType.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
			this.groupBoxType.Name = "groupBoxType";
			this.groupBoxType.Size = new System.Drawing.Size(656, 99);
			this.groupBoxType.TabIndex = 1;
			this.groupBoxType.TabStop = false;
			this.groupBoxType.Text = "Type of Business Configuration";
			// 
			// radioButtonCountry
			// 
			this.radioButtonCountry.AutoSize = true;
			this.radioButtonCountry.Checked = true;
			this.radioButtonCountry.Location = new System.Drawing.Point(142, 67);
			this.radioButtonCountry.Name = "radioButtonCountry";
			this.radioButtonCountry.Size = new System.Drawing.Size(269, 21);
			this.radioButtonCountry.TabIndex = 19;
			this.radioButtonCountry.TabStop = true;
			this.radioButtonCountry.Text = "Country/Region and Business Options";
			this.radioButtonCountry.UseVisualStyleBackColor = true;
			this.radioButtonCountry.CheckedChanged += new System.EventHandler(this.radioButtonCheckedChanged);
			// 
			// radioButtonTopic
			// 
			this.radioButtonTopic.AutoSize = true;
			this.radioButtonTopic.Location = new System.Drawing.Point(142, 45);
			this.radioButtonTopic.Name = "radioButtonTopic";
			this.radioButtonTopic.Size = new System.Drawing.Size(267, 21);
			this.radioButtonTopic.TabIndex = 19;
			this.radioButtonTopic.Text = "Business Topic and Business Options";
			this.radioButtonTopic.UseVisualStyleBackColor = true;
			this.radioButtonTopic.CheckedChanged += new System.EventHandler(this.radioButtonCheckedChanged);
			// 
			// radioButtonOption
			// 
			this.radioButtonOption.AutoSize = true;
			this.radioButtonOption.Location = new System.Drawing.Point(142, 22);
			this.radioButtonOption.Name = "radioButtonOption";
			this.radioButtonOption.Size = new System.Drawing.Size(132, 21);
			this.radioButtonOption.TabIndex = 19;
			this.radioButtonOption.Text = "Business Option";
			this.radioButtonOption.UseVisualStyleBackColor = true;
			this.radioButtonOption.CheckedChanged += new System.EventHandler(this.radioButtonCheckedChanged);
			// 
			// labelInfoCountry
			// 
			this.labelInfoCountry.ImageIndex = 56;
			this.labelInfoCountry.Location = new System.Drawing.Point(401, 64);
			this.labelInfoCountry.Name = "labelInfoCountry";
			this.labelInfoCountry.Size = new System.Drawing.Size(26, 23);
			this.labelInfoCountry.TabIndex = 18;
			this.labelInfoCountry.Click += new System.EventHandler(this.label2_Click);
			// 
			// labelInfoTopic
			// 
			this.labelInfoTopic.ImageIndex = 56;
			this.labelInfoTopic.Location = new System.Drawing.Point(425, 42);
			this.labelInfoTopic.Name = "labelInfoTopic";
			this.labelInfoTopic.Size = new System.Drawing.Size(26, 23);
			this.labelInfoTopic.TabIndex = 18;
			this.labelInfoTopic.Click += new System.EventHandler(this.label2_Click);
			// 
			// labelInfoOption
			// 
			this.labelInfoOption.ImageIndex = 56;
			this.labelInfoOption.Location = new System.Drawing.Point(304, 18);
			this.labelInfoOption.Name = "labelInfoOption";
			this.labelInfoOption.Size = new System.Drawing.Size(26, 23);
			this.labelInfoOption.TabIndex = 18;
			this.toolTip1.SetToolTip(this.labelInfoOption, "Select business topic if customer can configure the solution by choosing between multiple business options");
			this.labelInfoOption.Click += new System.EventHandler(this.label2_Click);
			// 
			// panelBusinessOption
			// 
			this.panelBusinessOption.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.panelBusinessOption.Controls.Add(this.labelFineTuningInfo);
			this.panelBusinessOption.Controls.Add(this.labelFineTuning);
			this.panelBusinessOption.Controls.Add(this.labelScopingQuestion);
			this.panelBusinessOption.Controls.Add(this.label1);
			this.panelBusinessOption.Controls.Add(this.textBoxScopingQuestion);
			this.panelBusinessOption.Controls.Add(this.checkBoxFineTuning);
			this.panelBusinessOption.Location = new System.Drawing.Point(6, 77);
			this.panelBusinessOption.Name = "panelBusinessOption";
			this.panelBusinessOption.Size = new System.Drawing.Size(650, 80);
			this.panelBusinessOption.TabIndex = 25;
			// 
			// labelFineTuningInfo
			// 
			this.labelFineTuningInfo.ImageIndex = 56;
			this.labelFineTuningInfo.Location = new System.Drawing.Point(175, 39);
			this.labelFineTuningInfo.Name = "labelFineTuningInfo";
			this.labelFineTuningInfo.Size = new System.Drawing.Size(20, 20);
			this.labelFineTuningInfo.TabIndex = 23;
			this.labelFineTuningInfo.Click += new System.EventHandler(this.label2_Click);
			// 
			// labelFineTuning
			// 
			this.labelFineTuning.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.labelFineTuning.Location = new System.Drawing.Point(8, 38);
			this.labelFineTuning.Margin = new System.Windows.Forms.Padding(3);
			this.labelFineTuning.Name = "labelFineTuning";
			this.labelFineTuning.Size = new System.Drawing.Size(122, 39);
			this.labelFineTuning.TabIndex = 21;
			this.labelFineTuning.Text = "Visible in Fine-Tuning:";
			// 
			// labelScopingQuestion
			// 
			this.labelScopingQuestion.Location = new System.Drawing.Point(8, 9);
			this.labelScopingQuestion.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.labelScopingQuestion.Name = "labelScopingQuestion";
			this.labelScopingQuestion.Size = new System.Drawing.Size(100, 21);
			this.labelScopingQuestion.TabIndex = 24;
			this.labelScopingQuestion.Text = "Scoping Question:";
			// 
			// label1
			// 
			this.label1.ForeColor = System.Drawing.Color.Red;
			this.label1.Location = new System.Drawing.Point(121, 9);
			this.label1.Margin = new System.Windows.Forms.Padding(3);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 21);
			this.label1.TabIndex = 26;
			this.label1.Text = "*";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxScopingQuestion
			// 
			this.textBoxScopingQuestion.AcceptsTab = true;
			this.textBoxScopingQuestion.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.textBoxScopingQuestion.Location = new System.Drawing.Point(135, 8);
			this.textBoxScopingQuestion.MaxLength = 149;
			this.textBoxScopingQuestion.Name = "textBoxScopingQuestion";
			this.textBoxScopingQuestion.Size = new System.Drawing.Size(485, 22);
			this.textBoxScopingQuestion.TabIndex = 25;
			this.textBoxScopingQuestion.TextChanged += new System.EventHandler(this.textBoxScopingQuestion_TextChanged);
			// 
			// checkBoxFineTuning
			// 
			this.checkBoxFineTuning.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.checkBoxFineTuning.AutoSize = true;
			this.checkBoxFineTuning.Location = new System.Drawing.Point(135, 39);
			this.checkBoxFineTuning.Name = "checkBoxFineTuning";
			this.checkBoxFineTuning.Size = new System.Drawing.Size(18, 17);
			this.checkBoxFineTuning.TabIndex = 22;
			this.checkBoxFineTuning.UseVisualStyleBackColor = true;
			this.checkBoxFineTuning.CheckedChanged += new System.EventHandler(this.checkBoxFineTuning_CheckedChanged);
			// 
			// groupBoxFineTuning
			// 
			this.groupBoxFineTuning.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxFineTuning.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBoxFineTuning.Controls.Add(this.checkBoxGoLiveMandatory);
			this.groupBoxFineTuning.Controls.Add(this.textBoxActivityDesc);
			this.groupBoxFineTuning.Controls.Add(this.labelActivDesc);
			this.groupBoxFineTuning.Controls.Add(this.label5);
			this.groupBoxFineTuning.Controls.Add(this.labelGoLiveCheckRelevance);
			this.groupBoxFineTuning.Controls.Add(this.labelMandatorInfo);
			this.groupBoxFineTuning.Location = new System.Drawing.Point(6, 529);
			this.groupBoxFineTuning.Name = "groupBoxFineTuning";
			this.groupBoxFineTuning.Size = new System.Drawing.Size(656, 141);
			this.groupBoxFineTuning.TabIndex = 24;
			this.groupBoxFineTuning.TabStop = false;
			this.groupBoxFineTuning.Text = "Fine-Tuning";
			this.groupBoxFineTuning.Enter += new System.EventHandler(this.groupBoxFineTuning_Enter);
			// 
			// checkBoxGoLiveMandatory
			// 
			this.checkBoxGoLiveMandatory.AutoSize = true;
			this.checkBoxGoLiveMandatory.Location = new System.Drawing.Point(142, 19);
			this.checkBoxGoLiveMandatory.Name = "checkBoxGoLiveMandatory";
			this.checkBoxGoLiveMandatory.Size = new System.Drawing.Size(18, 17);
			this.checkBoxGoLiveMandatory.TabIndex = 19;
			this.checkBoxGoLiveMandatory.UseVisualStyleBackColor = true;
			this.checkBoxGoLiveMandatory.CheckedChanged += new System.EventHandler(this.checkBoxGoLiveMandatory_CheckedChanged);
			// 
			// textBoxActivityDesc
			// 
			this.textBoxActivityDesc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.textBoxActivityDesc.Location = new System.Drawing.Point(140, 43);
			this.textBoxActivityDesc.MaxLength = 255;
			this.textBoxActivityDesc.Multiline = true;
			this.textBoxActivityDesc.Name = "textBoxActivityDesc";
			this.textBoxActivityDesc.Size = new System.Drawing.Size(480, 96);
			this.textBoxActivityDesc.TabIndex = 18;
			this.textBoxActivityDesc.TextChanged += new System.EventHandler(this.textBoxActivityDesc_TextChanged);
			// 
			// labelActivDesc
			// 
			this.labelActivDesc.Location = new System.Drawing.Point(13, 46);
			this.labelActivDesc.Margin = new System.Windows.Forms.Padding(3);
			this.labelActivDesc.Name = "labelActivDesc";
			this.labelActivDesc.Size = new System.Drawing.Size(100, 17);
			this.labelActivDesc.TabIndex = 17;
			this.labelActivDesc.Text = "Activity Description:";
			// 
			// label5
			// 
			this.label5.ForeColor = System.Drawing.Color.Red;
			this.label5.Location = new System.Drawing.Point(126, 42);
			this.label5.Margin = new System.Windows.Forms.Padding(3);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 21);
			this.label5.TabIndex = 8;
			this.label5.Text = "*";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelGoLiveCheckRelevance
			// 
			this.labelGoLiveCheckRelevance.Location = new System.Drawing.Point(13, 19);
			this.labelGoLiveCheckRelevance.Margin = new System.Windows.Forms.Padding(3);
			this.labelGoLiveCheckRelevance.Name = "labelGoLiveCheckRelevance";
			this.labelGoLiveCheckRelevance.Size = new System.Drawing.Size(123, 21);
			this.labelGoLiveCheckRelevance.TabIndex = 8;
			this.labelGoLiveCheckRelevance.Text = "Mandatory  for Go-Live:";
			// 
			// labelMandatorInfo
			// 
			this.labelMandatorInfo.ImageIndex = 56;
			this.labelMandatorInfo.Location = new System.Drawing.Point(163, 15);
			this.labelMandatorInfo.Name = "labelMandatorInfo";
			this.labelMandatorInfo.Size = new System.Drawing.Size(20, 20);
			this.labelMandatorInfo.TabIndex = 20;
			this.labelMandatorInfo.Click += new System.EventHandler(this.label2_Click);
			// 
			// labelTecName
			// 
			this.labelTecName.Location = new System.Drawing.Point(14, 23);
			this.labelTecName.Margin = new System.Windows.Forms.Padding(3);
			this.labelTecName.Name = "labelTecName";
			this.labelTecName.Size = new System.Drawing.Size(100, 18);
			this.labelTecName.TabIndex = 19;
			this.labelTecName.Text = "Name:";
			// 
			// groupBoxBAC
			// 
			this.groupBoxBAC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxBAC.Controls.Add(this.textBox1);
			this.groupBoxBAC.Controls.Add(this.labelSelectAnchor);
			this.groupBoxBAC.Controls.Add(this.buttonDefineConstraint);
			this.groupBoxBAC.Controls.Add(this.labelInfoReq);
			this.groupBoxBAC.Controls.Add(this.labelInfoAnchor);
			this.groupBoxBAC.Controls.Add(this.textBoxConstraint);
			this.groupBoxBAC.Controls.Add(this.buttonSelectAnchor);
			this.groupBoxBAC.Controls.Add(this.textBoxAnchor);
			this.groupBoxBAC.Controls.Add(this.label4);
			this.groupBoxBAC.Location = new System.Drawing.Point(6, 416);
			this.groupBoxBAC.Name = "groupBoxBAC";
			this.groupBoxBAC.Size = new System.Drawing.Size(656, 107);
			this.groupBoxBAC.TabIndex = 19;
			this.groupBoxBAC.TabStop = false;
			this.groupBoxBAC.Text = "Business Adaptation Catalog (BAC)";
			// 
			// textBox1
			// 
			this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox1.Location = new System.Drawing.Point(16, 72);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.Size = new System.Drawing.Size(119, 33);
			this.textBox1.TabIndex = 18;
			this.textBox1.Text = "Required Scope:";
			// 
			// labelSelectAnchor
			// 
			this.labelSelectAnchor.AutoSize = true;
			this.labelSelectAnchor.Location = new System.Drawing.Point(13, 42);
			this.labelSelectAnchor.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
			this.labelSelectAnchor.Name = "labelSelectAnchor";
			this.labelSelectAnchor.Size = new System.Drawing.Size(57, 17);
			this.labelSelectAnchor.TabIndex = 12;
			this.labelSelectAnchor.Tag = "SelAnchor";
			this.labelSelectAnchor.Text = "Anchor:";
			// 
			// buttonDefineConstraint
			// 
			this.buttonDefineConstraint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonDefineConstraint.Location = new System.Drawing.Point(536, 67);
			this.buttonDefineConstraint.Name = "buttonDefineConstraint";
			this.buttonDefineConstraint.Size = new System.Drawing.Size(86, 23);
			this.buttonDefineConstraint.TabIndex = 17;
			this.buttonDefineConstraint.Text = "Select";
			this.buttonDefineConstraint.UseVisualStyleBackColor = true;
			this.buttonDefineConstraint.Click += new System.EventHandler(this.buttonDefineConstraint_Click);
			// 
			// labelInfoReq
			// 
			this.labelInfoReq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelInfoReq.ImageIndex = 56;
			this.labelInfoReq.Location = new System.Drawing.Point(624, 67);
			this.labelInfoReq.Name = "labelInfoReq";
			this.labelInfoReq.Size = new System.Drawing.Size(26, 23);
			this.labelInfoReq.TabIndex = 18;
			this.labelInfoReq.Click += new System.EventHandler(this.label2_Click);
			// 
			// labelInfoAnchor
			// 
			this.labelInfoAnchor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelInfoAnchor.ImageIndex = 56;
			this.labelInfoAnchor.Location = new System.Drawing.Point(624, 38);
			this.labelInfoAnchor.Name = "labelInfoAnchor";
			this.labelInfoAnchor.Size = new System.Drawing.Size(26, 23);
			this.labelInfoAnchor.TabIndex = 18;
			this.labelInfoAnchor.Click += new System.EventHandler(this.label2_Click);
			// 
			// textBoxConstraint
			// 
			this.textBoxConstraint.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.textBoxConstraint.Location = new System.Drawing.Point(142, 69);
			this.textBoxConstraint.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
			this.textBoxConstraint.Name = "textBoxConstraint";
			this.textBoxConstraint.ReadOnly = true;
			this.textBoxConstraint.Size = new System.Drawing.Size(388, 22);
			this.textBoxConstraint.TabIndex = 16;
			// 
			// buttonSelectAnchor
			// 
			this.buttonSelectAnchor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonSelectAnchor.Location = new System.Drawing.Point(536, 38);
			this.buttonSelectAnchor.Name = "buttonSelectAnchor";
			this.buttonSelectAnchor.Size = new System.Drawing.Size(86, 23);
			this.buttonSelectAnchor.TabIndex = 14;
			this.buttonSelectAnchor.Text = "Select";
			this.buttonSelectAnchor.UseVisualStyleBackColor = true;
			this.buttonSelectAnchor.Click += new System.EventHandler(this.buttonSelectAnchor_Click);
			// 
			// textBoxAnchor
			// 
			this.textBoxAnchor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.textBoxAnchor.Location = new System.Drawing.Point(141, 39);
			this.textBoxAnchor.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
			this.textBoxAnchor.Name = "textBoxAnchor";
			this.textBoxAnchor.ReadOnly = true;
			this.textBoxAnchor.Size = new System.Drawing.Size(389, 22);
			this.textBoxAnchor.TabIndex = 13;
			// 
			// label4
			// 
			this.label4.ForeColor = System.Drawing.Color.Red;
			this.label4.Location = new System.Drawing.Point(126, 39);
			this.label4.Margin = new System.Windows.Forms.Padding(3);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 21);
			this.label4.TabIndex = 8;
			this.label4.Text = "*";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelNameAsteriks
			// 
			this.labelNameAsteriks.ForeColor = System.Drawing.Color.Red;
			this.labelNameAsteriks.Location = new System.Drawing.Point(127, 19);
			this.labelNameAsteriks.Margin = new System.Windows.Forms.Padding(3);
			this.labelNameAsteriks.Name = "labelNameAsteriks";
			this.labelNameAsteriks.Size = new System.Drawing.Size(10, 21);
			this.labelNameAsteriks.TabIndex = 22;
			this.labelNameAsteriks.Text = "*";
			this.labelNameAsteriks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxTecName
			// 
			this.textBoxTecName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBoxTecName.Location = new System.Drawing.Point(142, 19);
			this.textBoxTecName.MaxLength = 12;
			this.textBoxTecName.Name = "textBoxTecName";
			this.textBoxTecName.Size = new System.Drawing.Size(149, 22);
			this.textBoxTecName.TabIndex = 20;
			this.textBoxTecName.TextChanged += new System.EventHandler(this.textBoxTecName_TextChanged);
			// 
			// labelKT
			// 
			this.labelKT.Location = new System.Drawing.Point(13, 201);
			this.labelKT.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.labelKT.Name = "labelKT";
			this.labelKT.Size = new System.Drawing.Size(108, 23);
			this.labelKT.TabIndex = 18;
			this.labelKT.Text = "Documentation:";
			// 
			// textBoxDescription
			// 
			this.textBoxDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.textBoxDescription.Location = new System.Drawing.Point(141, 46);
			this.textBoxDescription.MaxLength = 60;
			this.textBoxDescription.Name = "textBoxDescription";
			this.textBoxDescription.Size = new System.Drawing.Size(479, 22);
			this.textBoxDescription.TabIndex = 21;
			this.textBoxDescription.TextChanged += new System.EventHandler(this.textBoxDescription_TextChanged);
			// 
			// groupBoxBasic
			// 
			this.groupBoxBasic.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxBasic.Controls.Add(this.CountryPanel);
			this.groupBoxBasic.Controls.Add(this.tabControl1);
			this.groupBoxBasic.Controls.Add(this.panelBusinessOption);
			this.groupBoxBasic.Controls.Add(this.textBoxTecName);
			this.groupBoxBasic.Controls.Add(this.labelTecName);
			this.groupBoxBasic.Controls.Add(this.labelKTInfo);
			this.groupBoxBasic.Controls.Add(this.textBoxDescription);
			this.groupBoxBasic.Controls.Add(this.labelNameAsteriks);
			this.groupBoxBasic.Controls.Add(this.label6);
			this.groupBoxBasic.Controls.Add(this.labelDescription);
			this.groupBoxBasic.Controls.Add(this.labelKT);
			this.groupBoxBasic.Location = new System.Drawing.Point(6, 109);
			this.groupBoxBasic.Name = "groupBoxBasic";
			this.groupBoxBasic.Size = new System.Drawing.Size(656, 305);
			this.groupBoxBasic.TabIndex = 2;
			this.groupBoxBasic.TabStop = false;
			this.groupBoxBasic.Text = "Basic Information";
			// 
			// CountryPanel
			// 
			this.CountryPanel.Controls.Add(this.cbCountry);
			this.CountryPanel.Controls.Add(this.label7);
			this.CountryPanel.Controls.Add(this.labelCountry);
			this.CountryPanel.Location = new System.Drawing.Point(6, 160);
			this.CountryPanel.Name = "CountryPanel";
			this.CountryPanel.Size = new System.Drawing.Size(582, 34);
			this.CountryPanel.TabIndex = 29;
			// 
			// cbCountry
			// 
			this.cbCountry.FormattingEnabled = true;
			this.cbCountry.Location = new System.Drawing.Point(135, 9);
			this.cbCountry.Name = "cbCountry";
			this.cbCountry.Size = new System.Drawing.Size(150, 24);
			this.cbCountry.TabIndex = 28;
			this.cbCountry.TextChanged += new System.EventHandler(this.cbCountryChanged);
			// 
			// label7
			// 
			this.label7.ForeColor = System.Drawing.Color.Red;
			this.label7.Location = new System.Drawing.Point(121, 8);
			this.label7.Margin = new System.Windows.Forms.Padding(3);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 13);
			this.label7.TabIndex = 27;
			this.label7.Text = "*";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelCountry
			// 
			this.labelCountry.AutoSize = true;
			this.labelCountry.Location = new System.Drawing.Point(8, 10);
			this.labelCountry.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.labelCountry.Name = "labelCountry";
			this.labelCountry.Size = new System.Drawing.Size(110, 17);
			this.labelCountry.TabIndex = 26;
			this.labelCountry.Text = "Country/Region:";
			// 
			// tabControl1
			// 
			this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.ImageList = this.imageList1;
			this.tabControl1.Location = new System.Drawing.Point(141, 197);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(481, 108);
			this.tabControl1.TabIndex = 27;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.richTextBoxKTOverview);
			this.tabPage1.ImageKey = "Asterisk16x16.png";
			this.tabPage1.Location = new System.Drawing.Point(4, 25);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(473, 79);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Overview";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// richTextBoxKTOverview
			// 
			this.richTextBoxKTOverview.AcceptsTab = true;
			this.richTextBoxKTOverview.Dock = System.Windows.Forms.DockStyle.Fill;
			this.richTextBoxKTOverview.Location = new System.Drawing.Point(3, 3);
			this.richTextBoxKTOverview.Name = "richTextBoxKTOverview";
			this.richTextBoxKTOverview.Size = new System.Drawing.Size(467, 73);
			this.richTextBoxKTOverview.TabIndex = 0;
			this.richTextBoxKTOverview.Text = Resources.MsgBCOOfBCSetGone;
			this.richTextBoxKTOverview.TextChanged += new System.EventHandler(this.KTTextChanged);
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.richTextBoxKTRelevance);
			this.tabPage2.ImageKey = "Asterisk16x16.png";
			this.tabPage2.Location = new System.Drawing.Point(4, 25);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(473, 79);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Relevance";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// richTextBoxKTRelevance
			// 
			this.richTextBoxKTRelevance.AcceptsTab = true;
			this.richTextBoxKTRelevance.Dock = System.Windows.Forms.DockStyle.Fill;
			this.richTextBoxKTRelevance.Location = new System.Drawing.Point(3, 3);
			this.richTextBoxKTRelevance.Name = "richTextBoxKTRelevance";
			this.richTextBoxKTRelevance.Size = new System.Drawing.Size(467, 73);
			this.richTextBoxKTRelevance.TabIndex = 0;
			this.richTextBoxKTRelevance.Text = Resources.MsgBCOOfBCSetGone;
			this.richTextBoxKTRelevance.TextChanged += new System.EventHandler(this.KTTextChanged);
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "InformationMark.png");
			this.imageList1.Images.SetKeyName(1, "Asterisk16x16.png");
			// 
			// labelKTInfo
			// 
			this.labelKTInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelKTInfo.ImageIndex = 56;
			this.labelKTInfo.Location = new System.Drawing.Point(624, 196);
			this.labelKTInfo.Name = "labelKTInfo";
			this.labelKTInfo.Size = new System.Drawing.Size(26, 23);
			this.labelKTInfo.TabIndex = 18;
			this.labelKTInfo.Click += new System.EventHandler(this.label2_Click);
			// 
			// label6
			// 
			this.label6.ForeColor = System.Drawing.Color.Red;
			this.label6.Location = new System.Drawing.Point(127, 45);
			this.label6.Margin = new System.Windows.Forms.Padding(3);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(10, 13);
			this.label6.TabIndex = 23;
			this.label6.Text = "*";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelDescription
			// 
			this.labelDescription.Location = new System.Drawing.Point(14, 45);
			this.labelDescription.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.labelDescription.Name = "labelDescription";
			this.labelDescription.Size = new System.Drawing.Size(100, 23);
			this.labelDescription.TabIndex = 18;
			this.labelDescription.Text = "Description:";
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.AutoScroll = true;
			this.panel1.Controls.Add(this.groupBoxType);
			this.panel1.Controls.Add(this.groupBoxFineTuning);
			this.panel1.Controls.Add(this.groupBoxBasic);
			this.panel1.Controls.Add(this.groupBoxBAC);
			this.panel1.Location = new System.Drawing.Point(3, 12);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(665, 761);
			this.panel1.TabIndex = 25;
			// 
			// BCAnchorPanel
			// 
			this.AutoScroll = true;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.panel1);
			this.MinimumSize = new System.Drawing.Size(570, 620);
			this.Name = "BCAnchorPanel";
			this.Size = new System.Drawing.Size(676, 780);
			this.Load += new System.EventHandler(this.BCAnchorPanel_Load);
			this.groupBoxType.ResumeLayout(false);
			this.groupBoxType.PerformLayout();
			this.panelBusinessOption.ResumeLayout(false);
			this.panelBusinessOption.PerformLayout();
			this.groupBoxFineTuning.ResumeLayout(false);
			this.groupBoxFineTuning.PerformLayout();
			this.groupBoxBAC.ResumeLayout(false);
			this.groupBoxBAC.PerformLayout();
			this.groupBoxBasic.ResumeLayout(false);
			this.groupBoxBasic.PerformLayout();
			this.CountryPanel.ResumeLayout(false);
			this.CountryPanel.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.GroupBox groupBoxType;
		private System.Windows.Forms.Label labelSelectAnchor;
		private System.Windows.Forms.TextBox textBoxAnchor;
		private System.Windows.Forms.Button buttonSelectAnchor;
		private System.Windows.Forms.TextBox textBoxConstraint;
		private System.Windows.Forms.Button buttonDefineConstraint;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label labelInfoOption;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.GroupBox groupBoxBAC;
		private System.Windows.Forms.Label labelTecName;
		private System.Windows.Forms.Label labelNameAsteriks;
		private System.Windows.Forms.TextBox textBoxTecName;
		private System.Windows.Forms.Label labelKT;
		private System.Windows.Forms.TextBox textBoxDescription;
		private System.Windows.Forms.GroupBox groupBoxFineTuning;
		private System.Windows.Forms.CheckBox checkBoxGoLiveMandatory;
		private System.Windows.Forms.TextBox textBoxActivityDesc;
		private System.Windows.Forms.Label labelActivDesc;
		private System.Windows.Forms.Label labelGoLiveCheckRelevance;
		private System.Windows.Forms.Label labelMandatorInfo;
		private System.Windows.Forms.Panel panelBusinessOption;
		private System.Windows.Forms.CheckBox checkBoxFineTuning;
		private System.Windows.Forms.Label labelFineTuningInfo;
		private System.Windows.Forms.Label labelFineTuning;
		private System.Windows.Forms.Label labelScopingQuestion;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textBoxScopingQuestion;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.GroupBox groupBoxBasic;
		private System.Windows.Forms.RadioButton radioButtonCountry;
		private System.Windows.Forms.RadioButton radioButtonTopic;
		private System.Windows.Forms.RadioButton radioButtonOption;
		private System.Windows.Forms.Label labelInfoCountry;
		private System.Windows.Forms.Label labelInfoTopic;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Label labelInfoReq;
		private System.Windows.Forms.Label labelInfoAnchor;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.ComboBox cbCountry;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label labelCountry;
		private System.Windows.Forms.Panel CountryPanel;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label labelDescription;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.RichTextBox richTextBoxKTOverview;
		private System.Windows.Forms.RichTextBox richTextBoxKTRelevance;
		private System.Windows.Forms.Label labelKTInfo;
		private System.Windows.Forms.Panel panel1;
	}
}
