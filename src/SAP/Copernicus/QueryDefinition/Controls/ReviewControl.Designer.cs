namespace SAP.Copernicus.QueryDefinition.Controls
{
    partial class ReviewControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ReviewGroupBox = new System.Windows.Forms.GroupBox();
            this.GeneralPanel = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.CharacteristicsLAbel = new System.Windows.Forms.Label();
            this.characteristicsGridView = new System.Windows.Forms.DataGridView();
            this.Field = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MDAV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TransformationRule = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.empty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.keyFiguresGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Aggregation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KeyFiguresLabel = new System.Windows.Forms.Label();
            this.GeneralInfoTable = new System.Windows.Forms.TableLayoutPanel();
            this.review_log_ral_data = new System.Windows.Forms.CheckBox();
            this.label_review_log_data = new System.Windows.Forms.Label();
            this.labDesc = new System.Windows.Forms.Label();
            this.GeneralInformation = new System.Windows.Forms.Label();
            this.NamespaceLabel = new System.Windows.Forms.Label();
            this.Namespace = new System.Windows.Forms.Label();
            this.BOLabel = new System.Windows.Forms.Label();
            this.BusinessObject = new System.Windows.Forms.Label();
            this.QueryNameLabel = new System.Windows.Forms.Label();
            this.QueryName = new System.Windows.Forms.Label();
            this.QueryDescription = new System.Windows.Forms.Label();
            this.QueryDescLabel = new System.Windows.Forms.Label();
            this.AnchorNodeLabel = new System.Windows.Forms.Label();
            this.AnchorNode = new System.Windows.Forms.Label();
            this.AllowRefCBLabel = new System.Windows.Forms.Label();
            this.AccessControlLabel = new System.Windows.Forms.Label();
            this.cbAllowRef = new System.Windows.Forms.CheckBox();
            this.cbACL = new System.Windows.Forms.CheckBox();
            this.LabKeyField = new System.Windows.Forms.Label();
            this.labKeyFieldCont = new System.Windows.Forms.Label();
            this.labDescField = new System.Windows.Forms.Label();
            this.labDescFieldCont = new System.Windows.Forms.Label();
            this.labOBN = new System.Windows.Forms.Label();
            this.labOp = new System.Windows.Forms.Label();
            this.labTargUIcont = new System.Windows.Forms.Label();
            this.labOpCont = new System.Windows.Forms.Label();
            this.labInportCont = new System.Windows.Forms.Label();
            this.labDescCont = new System.Windows.Forms.Label();
            this.labInport = new System.Windows.Forms.Label();
            this.ReviewGroupBox.SuspendLayout();
            this.GeneralPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.characteristicsGridView)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.keyFiguresGridView)).BeginInit();
            this.GeneralInfoTable.SuspendLayout();
            this.SuspendLayout();
            // 
            // ReviewGroupBox
            // 
            this.ReviewGroupBox.Controls.Add(this.GeneralPanel);
            this.ReviewGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ReviewGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReviewGroupBox.Location = new System.Drawing.Point(0, 0);
            this.ReviewGroupBox.Name = "ReviewGroupBox";
            this.ReviewGroupBox.Padding = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.ReviewGroupBox.Size = new System.Drawing.Size(600, 400);
            this.ReviewGroupBox.TabIndex = 3;
            this.ReviewGroupBox.TabStop = false;
            // 
            // GeneralPanel
            // 
            this.GeneralPanel.Controls.Add(this.splitContainer1);
            this.GeneralPanel.Controls.Add(this.GeneralInfoTable);
            this.GeneralPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GeneralPanel.Location = new System.Drawing.Point(3, 23);
            this.GeneralPanel.Name = "GeneralPanel";
            this.GeneralPanel.Size = new System.Drawing.Size(594, 374);
            this.GeneralPanel.TabIndex = 0;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.splitContainer1.Location = new System.Drawing.Point(0, 182);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tableLayoutPanel1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tableLayoutPanel2);
            this.splitContainer1.Size = new System.Drawing.Size(594, 192);
            this.splitContainer1.SplitterDistance = 94;
            this.splitContainer1.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.CharacteristicsLAbel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.characteristicsGridView, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(594, 94);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // CharacteristicsLAbel
            // 
            this.CharacteristicsLAbel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CharacteristicsLAbel.Location = new System.Drawing.Point(3, 0);
            this.CharacteristicsLAbel.Name = "CharacteristicsLAbel";
            this.CharacteristicsLAbel.Size = new System.Drawing.Size(91, 16);
            this.CharacteristicsLAbel.TabIndex = 2;
            this.CharacteristicsLAbel.Text = "Characteristics";
            // 
            // characteristicsGridView
            // 
            this.characteristicsGridView.AllowUserToAddRows = false;
            this.characteristicsGridView.AllowUserToDeleteRows = false;
            this.characteristicsGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.characteristicsGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Field,
            this.MDAV,
            this.TransformationRule,
            this.empty});
            this.characteristicsGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.characteristicsGridView.Location = new System.Drawing.Point(3, 19);
            this.characteristicsGridView.Name = "characteristicsGridView";
            this.characteristicsGridView.ReadOnly = true;
            this.characteristicsGridView.RowHeadersVisible = false;
            this.characteristicsGridView.RowTemplate.Height = 24;
            this.characteristicsGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.characteristicsGridView.Size = new System.Drawing.Size(588, 110);
            this.characteristicsGridView.TabIndex = 1;
            // 
            // Field
            // 
            this.Field.HeaderText = "Field";
            this.Field.Name = "Field";
            this.Field.ReadOnly = true;
            this.Field.Width = 300;
            // 
            // MDAV
            // 
            this.MDAV.HeaderText = "Referenced Data Source";
            this.MDAV.Name = "MDAV";
            this.MDAV.ReadOnly = true;
            this.MDAV.Width = 130;
            // 
            // TransformationRule
            // 
            this.TransformationRule.HeaderText = "Transformation Rule";
            this.TransformationRule.Name = "TransformationRule";
            this.TransformationRule.ReadOnly = true;
            // 
            // empty
            // 
            this.empty.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.empty.HeaderText = "";
            this.empty.Name = "empty";
            this.empty.ReadOnly = true;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.Controls.Add(this.keyFiguresGridView, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.KeyFiguresLabel, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.Size = new System.Drawing.Size(594, 94);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // keyFiguresGridView
            // 
            this.keyFiguresGridView.AllowUserToAddRows = false;
            this.keyFiguresGridView.AllowUserToDeleteRows = false;
            this.keyFiguresGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.keyFiguresGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.Aggregation,
            this.dataGridViewTextBoxColumn2});
            this.keyFiguresGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.keyFiguresGridView.Location = new System.Drawing.Point(3, 16);
            this.keyFiguresGridView.Name = "keyFiguresGridView";
            this.keyFiguresGridView.ReadOnly = true;
            this.keyFiguresGridView.RowHeadersVisible = false;
            this.keyFiguresGridView.RowTemplate.Height = 24;
            this.keyFiguresGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.keyFiguresGridView.Size = new System.Drawing.Size(588, 115);
            this.keyFiguresGridView.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Field";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 300;
            // 
            // Aggregation
            // 
            this.Aggregation.HeaderText = "Aggregation";
            this.Aggregation.Name = "Aggregation";
            this.Aggregation.ReadOnly = true;
            this.Aggregation.Width = 130;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.HeaderText = "";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // KeyFiguresLabel
            // 
            this.KeyFiguresLabel.AutoSize = true;
            this.KeyFiguresLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KeyFiguresLabel.Location = new System.Drawing.Point(3, 0);
            this.KeyFiguresLabel.Name = "KeyFiguresLabel";
            this.KeyFiguresLabel.Size = new System.Drawing.Size(73, 13);
            this.KeyFiguresLabel.TabIndex = 2;
            this.KeyFiguresLabel.Text = "Key Figures";
            // 
            // GeneralInfoTable
            // 
            this.GeneralInfoTable.ColumnCount = 4;
            this.GeneralInfoTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.GeneralInfoTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 29.71831F));
            this.GeneralInfoTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.32394F));
            this.GeneralInfoTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.95775F));
            this.GeneralInfoTable.Controls.Add(this.review_log_ral_data, 1, 5);
            this.GeneralInfoTable.Controls.Add(this.label_review_log_data, 0, 5);
            this.GeneralInfoTable.Controls.Add(this.labDesc, 0, 8);
            this.GeneralInfoTable.Controls.Add(this.GeneralInformation, 0, 0);
            this.GeneralInfoTable.Controls.Add(this.NamespaceLabel, 2, 1);
            this.GeneralInfoTable.Controls.Add(this.Namespace, 3, 1);
            this.GeneralInfoTable.Controls.Add(this.BOLabel, 2, 2);
            this.GeneralInfoTable.Controls.Add(this.BusinessObject, 3, 2);
            this.GeneralInfoTable.Controls.Add(this.QueryNameLabel, 0, 1);
            this.GeneralInfoTable.Controls.Add(this.QueryName, 1, 1);
            this.GeneralInfoTable.Controls.Add(this.QueryDescription, 1, 2);
            this.GeneralInfoTable.Controls.Add(this.QueryDescLabel, 0, 2);
            this.GeneralInfoTable.Controls.Add(this.AnchorNodeLabel, 2, 3);
            this.GeneralInfoTable.Controls.Add(this.AnchorNode, 3, 3);
            this.GeneralInfoTable.Controls.Add(this.AllowRefCBLabel, 0, 4);
            this.GeneralInfoTable.Controls.Add(this.AccessControlLabel, 2, 4);
            this.GeneralInfoTable.Controls.Add(this.cbAllowRef, 1, 4);
            this.GeneralInfoTable.Controls.Add(this.cbACL, 3, 4);
            this.GeneralInfoTable.Controls.Add(this.LabKeyField, 0, 6);
            this.GeneralInfoTable.Controls.Add(this.labKeyFieldCont, 1, 6);
            this.GeneralInfoTable.Controls.Add(this.labDescField, 2, 6);
            this.GeneralInfoTable.Controls.Add(this.labDescFieldCont, 3, 6);
            this.GeneralInfoTable.Controls.Add(this.labOBN, 0, 7);
            this.GeneralInfoTable.Controls.Add(this.labOp, 2, 7);
            this.GeneralInfoTable.Controls.Add(this.labTargUIcont, 1, 7);
            this.GeneralInfoTable.Controls.Add(this.labOpCont, 3, 7);
            this.GeneralInfoTable.Controls.Add(this.labInportCont, 3, 8);
            this.GeneralInfoTable.Controls.Add(this.labDescCont, 1, 8);
            this.GeneralInfoTable.Controls.Add(this.labInport, 2, 8);
            this.GeneralInfoTable.Dock = System.Windows.Forms.DockStyle.Top;
            this.GeneralInfoTable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GeneralInfoTable.Location = new System.Drawing.Point(0, 0);
            this.GeneralInfoTable.Name = "GeneralInfoTable";
            this.GeneralInfoTable.RowCount = 9;
            this.GeneralInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.GeneralInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.GeneralInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.GeneralInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.GeneralInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.GeneralInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.GeneralInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.GeneralInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.GeneralInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.GeneralInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.GeneralInfoTable.Size = new System.Drawing.Size(594, 182);
            this.GeneralInfoTable.TabIndex = 1;
            // 
            // review_log_ral_data
            // 
            this.review_log_ral_data.AutoSize = true;
            this.review_log_ral_data.Enabled = false;
            this.review_log_ral_data.Location = new System.Drawing.Point(121, 103);
            this.review_log_ral_data.Name = "review_log_ral_data";
            this.review_log_ral_data.Size = new System.Drawing.Size(15, 14);
            this.review_log_ral_data.TabIndex = 34;
            this.review_log_ral_data.UseVisualStyleBackColor = true;
            // 
            // label_review_log_data
            // 
            this.label_review_log_data.AutoSize = true;
            this.label_review_log_data.Location = new System.Drawing.Point(3, 100);
            this.label_review_log_data.Name = "label_review_log_data";
            this.label_review_log_data.Size = new System.Drawing.Size(77, 20);
            this.label_review_log_data.TabIndex = 33;
            this.label_review_log_data.Text = "Log Sensitive Personal Data:";
            // 
            // labDesc
            // 
            this.labDesc.AutoSize = true;
            this.labDesc.Location = new System.Drawing.Point(3, 160);
            this.labDesc.Name = "labDesc";
            this.labDesc.Size = new System.Drawing.Size(63, 13);
            this.labDesc.TabIndex = 29;
            this.labDesc.Text = "Description:";
            // 
            // GeneralInformation
            // 
            this.GeneralInformation.AutoSize = true;
            this.GeneralInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GeneralInformation.Location = new System.Drawing.Point(3, 0);
            this.GeneralInformation.Name = "GeneralInformation";
            this.GeneralInformation.Size = new System.Drawing.Size(105, 13);
            this.GeneralInformation.TabIndex = 10;
            this.GeneralInformation.Text = "Basic Information";
            // 
            // NamespaceLabel
            // 
            this.NamespaceLabel.AutoSize = true;
            this.NamespaceLabel.Location = new System.Drawing.Point(297, 20);
            this.NamespaceLabel.Name = "NamespaceLabel";
            this.NamespaceLabel.Size = new System.Drawing.Size(67, 13);
            this.NamespaceLabel.TabIndex = 3;
            this.NamespaceLabel.Text = "Namespace:";
            // 
            // Namespace
            // 
            this.Namespace.AutoSize = true;
            this.Namespace.Location = new System.Drawing.Point(399, 20);
            this.Namespace.Name = "Namespace";
            this.Namespace.Size = new System.Drawing.Size(76, 13);
            this.Namespace.TabIndex = 8;
            this.Namespace.Text = "<Namespace>";
            // 
            // BOLabel
            // 
            this.BOLabel.AutoSize = true;
            this.BOLabel.Location = new System.Drawing.Point(297, 40);
            this.BOLabel.Name = "BOLabel";
            this.BOLabel.Size = new System.Drawing.Size(86, 13);
            this.BOLabel.TabIndex = 4;
            this.BOLabel.Text = "Business Object:";
            // 
            // BusinessObject
            // 
            this.BusinessObject.AutoSize = true;
            this.BusinessObject.Location = new System.Drawing.Point(399, 40);
            this.BusinessObject.Name = "BusinessObject";
            this.BusinessObject.Size = new System.Drawing.Size(92, 13);
            this.BusinessObject.TabIndex = 9;
            this.BusinessObject.Text = "<BusinessObject>";
            // 
            // QueryNameLabel
            // 
            this.QueryNameLabel.AutoSize = true;
            this.QueryNameLabel.Location = new System.Drawing.Point(3, 20);
            this.QueryNameLabel.Name = "QueryNameLabel";
            this.QueryNameLabel.Size = new System.Drawing.Size(101, 13);
            this.QueryNameLabel.TabIndex = 13;
            this.QueryNameLabel.Text = "Data Source Name:";
            // 
            // QueryName
            // 
            this.QueryName.AutoSize = true;
            this.QueryName.Location = new System.Drawing.Point(121, 20);
            this.QueryName.Name = "QueryName";
            this.QueryName.Size = new System.Drawing.Size(78, 13);
            this.QueryName.TabIndex = 14;
            this.QueryName.Text = "<Query Name>";
            // 
            // QueryDescription
            // 
            this.QueryDescription.AutoSize = true;
            this.QueryDescription.Location = new System.Drawing.Point(121, 40);
            this.QueryDescription.Name = "QueryDescription";
            this.QueryDescription.Size = new System.Drawing.Size(100, 13);
            this.QueryDescription.TabIndex = 7;
            this.QueryDescription.Text = "<QueryDescription>";
            // 
            // QueryDescLabel
            // 
            this.QueryDescLabel.AutoSize = true;
            this.QueryDescLabel.Location = new System.Drawing.Point(3, 40);
            this.QueryDescLabel.Name = "QueryDescLabel";
            this.QueryDescLabel.Size = new System.Drawing.Size(70, 20);
            this.QueryDescLabel.TabIndex = 2;
            this.QueryDescLabel.Text = "Data Source Description:";
            // 
            // AnchorNodeLabel
            // 
            this.AnchorNodeLabel.AutoSize = true;
            this.AnchorNodeLabel.Location = new System.Drawing.Point(297, 60);
            this.AnchorNodeLabel.Name = "AnchorNodeLabel";
            this.AnchorNodeLabel.Size = new System.Drawing.Size(70, 13);
            this.AnchorNodeLabel.TabIndex = 15;
            this.AnchorNodeLabel.Text = "Anchor Node";
            // 
            // AnchorNode
            // 
            this.AnchorNode.AutoSize = true;
            this.AnchorNode.Location = new System.Drawing.Point(399, 60);
            this.AnchorNode.Name = "AnchorNode";
            this.AnchorNode.Size = new System.Drawing.Size(79, 13);
            this.AnchorNode.TabIndex = 16;
            this.AnchorNode.Text = "<AnchorNode>";
            // 
            // AllowRefCBLabel
            // 
            this.AllowRefCBLabel.AutoSize = true;
            this.AllowRefCBLabel.Location = new System.Drawing.Point(3, 80);
            this.AllowRefCBLabel.Name = "AllowRefCBLabel";
            this.AllowRefCBLabel.Size = new System.Drawing.Size(96, 13);
            this.AllowRefCBLabel.TabIndex = 17;
            this.AllowRefCBLabel.Text = "Allow Referencing:";
            // 
            // AccessControlLabel
            // 
            this.AccessControlLabel.AutoSize = true;
            this.AccessControlLabel.Location = new System.Drawing.Point(297, 80);
            this.AccessControlLabel.Name = "AccessControlLabel";
            this.AccessControlLabel.Size = new System.Drawing.Size(81, 20);
            this.AccessControlLabel.TabIndex = 18;
            this.AccessControlLabel.Text = "Enable Access Control:";
            // 
            // cbAllowRef
            // 
            this.cbAllowRef.AutoSize = true;
            this.cbAllowRef.Enabled = false;
            this.cbAllowRef.Location = new System.Drawing.Point(121, 83);
            this.cbAllowRef.Name = "cbAllowRef";
            this.cbAllowRef.Size = new System.Drawing.Size(15, 14);
            this.cbAllowRef.TabIndex = 19;
            this.cbAllowRef.UseVisualStyleBackColor = true;
            // 
            // cbACL
            // 
            this.cbACL.AutoSize = true;
            this.cbACL.Enabled = false;
            this.cbACL.Location = new System.Drawing.Point(399, 83);
            this.cbACL.Name = "cbACL";
            this.cbACL.Size = new System.Drawing.Size(15, 14);
            this.cbACL.TabIndex = 20;
            this.cbACL.UseVisualStyleBackColor = true;
            // 
            // LabKeyField
            // 
            this.LabKeyField.AutoSize = true;
            this.LabKeyField.Location = new System.Drawing.Point(3, 120);
            this.LabKeyField.Name = "LabKeyField";
            this.LabKeyField.Size = new System.Drawing.Size(53, 13);
            this.LabKeyField.TabIndex = 21;
            this.LabKeyField.Text = "Key Field:";
            // 
            // labKeyFieldCont
            // 
            this.labKeyFieldCont.AutoSize = true;
            this.labKeyFieldCont.Location = new System.Drawing.Point(121, 120);
            this.labKeyFieldCont.Name = "labKeyFieldCont";
            this.labKeyFieldCont.Size = new System.Drawing.Size(59, 13);
            this.labKeyFieldCont.TabIndex = 22;
            this.labKeyFieldCont.Text = "<KeyField>";
            // 
            // labDescField
            // 
            this.labDescField.AutoSize = true;
            this.labDescField.Location = new System.Drawing.Point(297, 120);
            this.labDescField.Name = "labDescField";
            this.labDescField.Size = new System.Drawing.Size(88, 13);
            this.labDescField.TabIndex = 23;
            this.labDescField.Text = "Description Field:";
            // 
            // labDescFieldCont
            // 
            this.labDescFieldCont.AutoSize = true;
            this.labDescFieldCont.Location = new System.Drawing.Point(399, 120);
            this.labDescFieldCont.Name = "labDescFieldCont";
            this.labDescFieldCont.Size = new System.Drawing.Size(66, 13);
            this.labDescFieldCont.TabIndex = 24;
            this.labDescFieldCont.Text = "<DescField>";
            // 
            // labOBN
            // 
            this.labOBN.AutoSize = true;
            this.labOBN.Location = new System.Drawing.Point(3, 140);
            this.labOBN.Name = "labOBN";
            this.labOBN.Size = new System.Drawing.Size(109, 13);
            this.labOBN.TabIndex = 25;
            this.labOBN.Text = "Navigation Target UI:";
            // 
            // labOp
            // 
            this.labOp.AutoSize = true;
            this.labOp.Location = new System.Drawing.Point(297, 140);
            this.labOp.Name = "labOp";
            this.labOp.Size = new System.Drawing.Size(56, 13);
            this.labOp.TabIndex = 26;
            this.labOp.Text = "Operation:";
            // 
            // labTargUIcont
            // 
            this.labTargUIcont.AutoSize = true;
            this.labTargUIcont.Location = new System.Drawing.Point(121, 140);
            this.labTargUIcont.Name = "labTargUIcont";
            this.labTargUIcont.Size = new System.Drawing.Size(70, 13);
            this.labTargUIcont.TabIndex = 27;
            this.labTargUIcont.Text = "<NavTarget>";
            // 
            // labOpCont
            // 
            this.labOpCont.AutoSize = true;
            this.labOpCont.Location = new System.Drawing.Point(399, 140);
            this.labOpCont.Name = "labOpCont";
            this.labOpCont.Size = new System.Drawing.Size(65, 13);
            this.labOpCont.TabIndex = 28;
            this.labOpCont.Text = "<Operation>";
            // 
            // labInportCont
            // 
            this.labInportCont.AutoSize = true;
            this.labInportCont.Location = new System.Drawing.Point(399, 160);
            this.labInportCont.Name = "labInportCont";
            this.labInportCont.Size = new System.Drawing.Size(46, 13);
            this.labInportCont.TabIndex = 31;
            this.labInportCont.Text = "<Inport>";
            // 
            // labDescCont
            // 
            this.labDescCont.AutoSize = true;
            this.labDescCont.Location = new System.Drawing.Point(121, 160);
            this.labDescCont.Name = "labDescCont";
            this.labDescCont.Size = new System.Drawing.Size(72, 13);
            this.labDescCont.TabIndex = 30;
            this.labDescCont.Text = "<Description>";
            // 
            // labInport
            // 
            this.labInport.AutoSize = true;
            this.labInport.Location = new System.Drawing.Point(297, 160);
            this.labInport.Name = "labInport";
            this.labInport.Size = new System.Drawing.Size(37, 13);
            this.labInport.TabIndex = 32;
            this.labInport.Text = "Inport:";
            // 
            // ReviewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ReviewGroupBox);
            this.Name = "ReviewControl";
            this.Size = new System.Drawing.Size(600, 400);
            this.ReviewGroupBox.ResumeLayout(false);
            this.GeneralPanel.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.characteristicsGridView)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.keyFiguresGridView)).EndInit();
            this.GeneralInfoTable.ResumeLayout(false);
            this.GeneralInfoTable.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox ReviewGroupBox;
        private System.Windows.Forms.Panel GeneralPanel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Label CharacteristicsLAbel;
        private System.Windows.Forms.DataGridView characteristicsGridView;
        private System.Windows.Forms.Label KeyFiguresLabel;
        private System.Windows.Forms.DataGridView keyFiguresGridView;
        private System.Windows.Forms.TableLayoutPanel GeneralInfoTable;
        private System.Windows.Forms.Label GeneralInformation;
        private System.Windows.Forms.Label NamespaceLabel;
        private System.Windows.Forms.Label Namespace;
        private System.Windows.Forms.Label BOLabel;
        private System.Windows.Forms.Label BusinessObject;
        private System.Windows.Forms.Label QueryDescLabel;
        private System.Windows.Forms.Label QueryDescription;
        private System.Windows.Forms.Label QueryNameLabel;
        private System.Windows.Forms.Label QueryName;
        private System.Windows.Forms.Label AnchorNodeLabel;
        private System.Windows.Forms.Label AnchorNode;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Aggregation;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Field;
        private System.Windows.Forms.DataGridViewTextBoxColumn MDAV;
        private System.Windows.Forms.DataGridViewTextBoxColumn TransformationRule;
        private System.Windows.Forms.DataGridViewTextBoxColumn empty;
        private System.Windows.Forms.Label AllowRefCBLabel;
        private System.Windows.Forms.Label AccessControlLabel;
        private System.Windows.Forms.CheckBox cbAllowRef;
        private System.Windows.Forms.CheckBox cbACL;
        private System.Windows.Forms.Label LabKeyField;
        private System.Windows.Forms.Label labKeyFieldCont;
        private System.Windows.Forms.Label labDescField;
        private System.Windows.Forms.Label labDescFieldCont;
        private System.Windows.Forms.Label labOBN;
        private System.Windows.Forms.Label labOp;
        private System.Windows.Forms.Label labTargUIcont;
        private System.Windows.Forms.Label labOpCont;
        private System.Windows.Forms.Label labDescCont;
        private System.Windows.Forms.Label labDesc;
        private System.Windows.Forms.Label labInportCont;
        private System.Windows.Forms.Label labInport;
        private System.Windows.Forms.Label label_review_log_data;
        private System.Windows.Forms.CheckBox review_log_ral_data;
    }
}
