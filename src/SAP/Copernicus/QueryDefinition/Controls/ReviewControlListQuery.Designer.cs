namespace SAP.Copernicus.QueryDefinition.Controls
{
    using SAP.Copernicus.Core.GUI.HierarchicalTreeView;
    partial class ReviewControlListQuery
    {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox ReviewGroupBox;
        private System.Windows.Forms.Panel GeneralPanel;
        private System.Windows.Forms.TableLayoutPanel GeneralInfoTable;
        private System.Windows.Forms.Label GeneralInformation;
        private System.Windows.Forms.Label NamespaceLabel;
        private System.Windows.Forms.Label Namespace;
        private System.Windows.Forms.Label BOLabel;
        private System.Windows.Forms.Label BusinessObject;
        private System.Windows.Forms.Label QueryDescription;
        private System.Windows.Forms.Label QueryNodeNameLabel;
        private System.Windows.Forms.Label QueryNodeName;
        private System.Windows.Forms.Label parentNodeLabel;
        private System.Windows.Forms.Label parentNode;
        private System.Windows.Forms.Panel panel1;        
        private AdvancedDataGridView.TreeGridView treeGridView1;
        private System.Windows.Forms.Label queryParametersLabel;     
        private AdvancedDataGridView.TreeGridColumn BusinessObjectElement;
        private System.Windows.Forms.DataGridViewTextBoxColumn FieldName;
        private DataGridViewDisengageableCheckBoxColumn Selection;
        private DataGridViewDisengageableCheckBoxColumn BasicFind;
        private DataGridViewDisengageableCheckBoxColumn Result;
       private System.Windows.Forms.Label QueryDescLabel;
        private System.Windows.Forms.Label queryNameLabel;
        private System.Windows.Forms.Label queryNameValueLabel;
		private System.Windows.Forms.CheckBox cbES;
		private System.Windows.Forms.CheckBox cbFeed;
		private System.Windows.Forms.Label labKey;
		private System.Windows.Forms.Label labKeyCont;
		private System.Windows.Forms.Label labDesc;
		private System.Windows.Forms.Label labDescFieldCont;
		private System.Windows.Forms.Label labLastChanged;
		private System.Windows.Forms.Label labLastChgCont;
		private System.Windows.Forms.Label labTT;
		private System.Windows.Forms.Label labTTorTargetUICont;
		private System.Windows.Forms.Label labOperation;
		private System.Windows.Forms.Label labOpCont;
		private System.Windows.Forms.Label labInport;
		private System.Windows.Forms.Label labInportCont;
		private System.Windows.Forms.CheckBox cbSensitiveQuery;

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.ReviewGroupBox = new System.Windows.Forms.GroupBox();
			this.GeneralPanel = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.treeGridView1 = new AdvancedDataGridView.TreeGridView();
			this.BusinessObjectElement = new AdvancedDataGridView.TreeGridColumn();
			this.FieldName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Selection = new SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableCheckBoxColumn();
			this.BasicFind = new SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableCheckBoxColumn();
			this.Result = new SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableCheckBoxColumn();
			this.queryParametersLabel = new System.Windows.Forms.Label();
			this.GeneralInfoTable = new System.Windows.Forms.TableLayoutPanel();
			this.labTT = new System.Windows.Forms.Label();
			this.GeneralInformation = new System.Windows.Forms.Label();
			this.NamespaceLabel = new System.Windows.Forms.Label();
			this.Namespace = new System.Windows.Forms.Label();
			this.BOLabel = new System.Windows.Forms.Label();
			this.BusinessObject = new System.Windows.Forms.Label();
			this.QueryNodeNameLabel = new System.Windows.Forms.Label();
			this.QueryNodeName = new System.Windows.Forms.Label();
			this.parentNodeLabel = new System.Windows.Forms.Label();
			this.parentNode = new System.Windows.Forms.Label();
			this.QueryDescLabel = new System.Windows.Forms.Label();
			this.QueryDescription = new System.Windows.Forms.Label();
			this.queryNameLabel = new System.Windows.Forms.Label();
			this.queryNameValueLabel = new System.Windows.Forms.Label();
			this.cbES = new System.Windows.Forms.CheckBox();
			this.cbFeed = new System.Windows.Forms.CheckBox();
			this.labKey = new System.Windows.Forms.Label();
			this.labKeyCont = new System.Windows.Forms.Label();
			this.labDesc = new System.Windows.Forms.Label();
			this.labDescFieldCont = new System.Windows.Forms.Label();
			this.labLastChanged = new System.Windows.Forms.Label();
			this.labLastChgCont = new System.Windows.Forms.Label();
			this.labTTorTargetUICont = new System.Windows.Forms.Label();
			this.labOperation = new System.Windows.Forms.Label();
			this.labOpCont = new System.Windows.Forms.Label();
			this.labInport = new System.Windows.Forms.Label();
			this.labInportCont = new System.Windows.Forms.Label();
			this.cbSensitiveQuery = new System.Windows.Forms.CheckBox();
			this.ReviewGroupBox.SuspendLayout();
			this.GeneralPanel.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.treeGridView1)).BeginInit();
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
			this.GeneralPanel.Controls.Add(this.panel1);
			this.GeneralPanel.Controls.Add(this.GeneralInfoTable);
			this.GeneralPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GeneralPanel.Location = new System.Drawing.Point(3, 23);
			this.GeneralPanel.Name = "GeneralPanel";
			this.GeneralPanel.Size = new System.Drawing.Size(594, 374);
			this.GeneralPanel.TabIndex = 0;
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.Controls.Add(this.treeGridView1);
			this.panel1.Controls.Add(this.queryParametersLabel);
			this.panel1.Location = new System.Drawing.Point(0, 205);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(591, 166);
			this.panel1.TabIndex = 2;
			// 
			// treeGridView1
			// 
			this.treeGridView1.AllowUserToAddRows = false;
			this.treeGridView1.AllowUserToDeleteRows = false;
			this.treeGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.treeGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BusinessObjectElement,
            this.FieldName,
            this.Selection,
            this.BasicFind,
            this.Result});
			this.treeGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.treeGridView1.ImageList = null;
			this.treeGridView1.Location = new System.Drawing.Point(0, 20);
			this.treeGridView1.Name = "treeGridView1";
			this.treeGridView1.ReadOnly = true;
			this.treeGridView1.RowHeadersVisible = false;
			this.treeGridView1.Size = new System.Drawing.Size(591, 146);
			this.treeGridView1.TabIndex = 0;
			// 
			// BusinessObjectElement
			// 
			this.BusinessObjectElement.DefaultNodeImage = null;
			this.BusinessObjectElement.HeaderText = "Business Object Element";
			this.BusinessObjectElement.Name = "BusinessObjectElement";
			this.BusinessObjectElement.ReadOnly = true;
			this.BusinessObjectElement.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.BusinessObjectElement.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.BusinessObjectElement.Width = 340;
			// 
			// FieldName
			// 
			this.FieldName.HeaderText = "Field Name";
			this.FieldName.Name = "FieldName";
			this.FieldName.ReadOnly = true;
			this.FieldName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Selection.DefaultCellStyle = dataGridViewCellStyle1;
			this.Selection.HeaderText = "Selection";
			this.Selection.Name = "Selection";
			this.Selection.ReadOnly = true;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.BasicFind.DefaultCellStyle = dataGridViewCellStyle2;
			this.BasicFind.HeaderText = "Basic Find";
			this.BasicFind.Name = "BasicFind";
			this.BasicFind.ReadOnly = true;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Result.DefaultCellStyle = dataGridViewCellStyle3;
			this.Result.HeaderText = "Result";
			this.Result.Name = "Result";
			this.Result.ReadOnly = true;
			// 
			// queryParametersLabel
			// 
			this.queryParametersLabel.AutoSize = true;
			this.queryParametersLabel.Location = new System.Drawing.Point(1, 4);
			this.queryParametersLabel.Name = "queryParametersLabel";
			this.queryParametersLabel.Size = new System.Drawing.Size(107, 13);
			this.queryParametersLabel.TabIndex = 0;
			this.queryParametersLabel.Text = "Query Parameters";
			// 
			// GeneralInfoTable
			// 
			this.GeneralInfoTable.ColumnCount = 4;
			this.GeneralInfoTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28.11448F));
			this.GeneralInfoTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.92593F));
			this.GeneralInfoTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.74747F));
			this.GeneralInfoTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.54882F));
			this.GeneralInfoTable.Controls.Add(this.labTT, 0, 7);
			this.GeneralInfoTable.Controls.Add(this.GeneralInformation, 0, 0);
			this.GeneralInfoTable.Controls.Add(this.NamespaceLabel, 2, 1);
			this.GeneralInfoTable.Controls.Add(this.Namespace, 3, 1);
			this.GeneralInfoTable.Controls.Add(this.BOLabel, 2, 2);
			this.GeneralInfoTable.Controls.Add(this.BusinessObject, 3, 2);
			this.GeneralInfoTable.Controls.Add(this.QueryNodeNameLabel, 0, 1);
			this.GeneralInfoTable.Controls.Add(this.QueryNodeName, 1, 1);
			this.GeneralInfoTable.Controls.Add(this.parentNodeLabel, 2, 3);
			this.GeneralInfoTable.Controls.Add(this.parentNode, 3, 3);
			this.GeneralInfoTable.Controls.Add(this.QueryDescLabel, 0, 2);
			this.GeneralInfoTable.Controls.Add(this.QueryDescription, 1, 2);
			this.GeneralInfoTable.Controls.Add(this.queryNameLabel, 0, 3);
			this.GeneralInfoTable.Controls.Add(this.queryNameValueLabel, 1, 3);
			this.GeneralInfoTable.Controls.Add(this.cbES, 0, 4);
			this.GeneralInfoTable.Controls.Add(this.cbFeed, 1, 4);
			this.GeneralInfoTable.Controls.Add(this.labKey, 0, 5);
			this.GeneralInfoTable.Controls.Add(this.labKeyCont, 1, 5);
			this.GeneralInfoTable.Controls.Add(this.labDesc, 2, 5);
			this.GeneralInfoTable.Controls.Add(this.labDescFieldCont, 3, 5);
			this.GeneralInfoTable.Controls.Add(this.labLastChanged, 0, 6);
			this.GeneralInfoTable.Controls.Add(this.labLastChgCont, 1, 6);
			this.GeneralInfoTable.Controls.Add(this.labTTorTargetUICont, 1, 7);
			this.GeneralInfoTable.Controls.Add(this.labOperation, 2, 7);
			this.GeneralInfoTable.Controls.Add(this.labOpCont, 3, 7);
			this.GeneralInfoTable.Controls.Add(this.labInport, 0, 8);
			this.GeneralInfoTable.Controls.Add(this.labInportCont, 1, 8);
			this.GeneralInfoTable.Controls.Add(this.cbSensitiveQuery, 2, 4);
			this.GeneralInfoTable.Dock = System.Windows.Forms.DockStyle.Top;
			this.GeneralInfoTable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GeneralInfoTable.Location = new System.Drawing.Point(0, 0);
			this.GeneralInfoTable.Name = "GeneralInfoTable";
			this.GeneralInfoTable.RowCount = 9;
			this.GeneralInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.GeneralInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.GeneralInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.GeneralInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.GeneralInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.GeneralInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.GeneralInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.GeneralInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.GeneralInfoTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
			this.GeneralInfoTable.Size = new System.Drawing.Size(594, 199);
			this.GeneralInfoTable.TabIndex = 1;
			// 
			// labTT
			// 
			this.labTT.AutoSize = true;
			this.labTT.Location = new System.Drawing.Point(3, 148);
			this.labTT.Name = "labTT";
			this.labTT.Size = new System.Drawing.Size(121, 13);
			this.labTT.TabIndex = 46;
			this.labTT.Text = "Thing Type or Target UI";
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
			this.NamespaceLabel.Location = new System.Drawing.Point(322, 20);
			this.NamespaceLabel.Name = "NamespaceLabel";
			this.NamespaceLabel.Size = new System.Drawing.Size(67, 13);
			this.NamespaceLabel.TabIndex = 3;
			this.NamespaceLabel.Text = "Namespace:";
			// 
			// Namespace
			// 
			this.Namespace.AutoSize = true;
			this.Namespace.Location = new System.Drawing.Point(468, 20);
			this.Namespace.Name = "Namespace";
			this.Namespace.Size = new System.Drawing.Size(76, 13);
			this.Namespace.TabIndex = 8;
			this.Namespace.Text = "<Namespace>";
			// 
			// BOLabel
			// 
			this.BOLabel.AutoSize = true;
			this.BOLabel.Location = new System.Drawing.Point(322, 40);
			this.BOLabel.Name = "BOLabel";
			this.BOLabel.Size = new System.Drawing.Size(86, 13);
			this.BOLabel.TabIndex = 4;
			this.BOLabel.Text = "Business Object:";
			// 
			// BusinessObject
			// 
			this.BusinessObject.AutoSize = true;
			this.BusinessObject.Location = new System.Drawing.Point(468, 40);
			this.BusinessObject.Name = "BusinessObject";
			this.BusinessObject.Size = new System.Drawing.Size(92, 13);
			this.BusinessObject.TabIndex = 9;
			this.BusinessObject.Text = "<BusinessObject>";
			// 
			// QueryNodeNameLabel
			// 
			this.QueryNodeNameLabel.AutoSize = true;
			this.QueryNodeNameLabel.Location = new System.Drawing.Point(3, 20);
			this.QueryNodeNameLabel.Name = "QueryNodeNameLabel";
			this.QueryNodeNameLabel.Size = new System.Drawing.Size(98, 13);
			this.QueryNodeNameLabel.TabIndex = 13;
			this.QueryNodeNameLabel.Text = "Query Node Name:";
			// 
			// QueryNodeName
			// 
			this.QueryNodeName.AutoSize = true;
			this.QueryNodeName.Location = new System.Drawing.Point(169, 20);
			this.QueryNodeName.Name = "QueryNodeName";
			this.QueryNodeName.Size = new System.Drawing.Size(107, 13);
			this.QueryNodeName.TabIndex = 14;
			this.QueryNodeName.Text = "<Query Node Name>";
			// 
			// parentNodeLabel
			// 
			this.parentNodeLabel.AutoSize = true;
			this.parentNodeLabel.Location = new System.Drawing.Point(322, 60);
			this.parentNodeLabel.Name = "parentNodeLabel";
			this.parentNodeLabel.Size = new System.Drawing.Size(67, 13);
			this.parentNodeLabel.TabIndex = 15;
			this.parentNodeLabel.Text = "Parent Node";
			// 
			// parentNode
			// 
			this.parentNode.AutoSize = true;
			this.parentNode.Location = new System.Drawing.Point(468, 60);
			this.parentNode.Name = "parentNode";
			this.parentNode.Size = new System.Drawing.Size(76, 13);
			this.parentNode.TabIndex = 16;
			this.parentNode.Text = "<ParentNode>";
			// 
			// QueryDescLabel
			// 
			this.QueryDescLabel.AutoSize = true;
			this.QueryDescLabel.Location = new System.Drawing.Point(3, 40);
			this.QueryDescLabel.Name = "QueryDescLabel";
			this.QueryDescLabel.Size = new System.Drawing.Size(94, 13);
			this.QueryDescLabel.TabIndex = 2;
			this.QueryDescLabel.Text = "Query Description:";
			// 
			// QueryDescription
			// 
			this.QueryDescription.AutoSize = true;
			this.QueryDescription.Location = new System.Drawing.Point(169, 40);
			this.QueryDescription.Name = "QueryDescription";
			this.QueryDescription.Size = new System.Drawing.Size(100, 13);
			this.QueryDescription.TabIndex = 7;
			this.QueryDescription.Text = "<QueryDescription>";
			// 
			// queryNameLabel
			// 
			this.queryNameLabel.AutoSize = true;
			this.queryNameLabel.Location = new System.Drawing.Point(3, 60);
			this.queryNameLabel.Name = "queryNameLabel";
			this.queryNameLabel.Size = new System.Drawing.Size(69, 13);
			this.queryNameLabel.TabIndex = 17;
			this.queryNameLabel.Text = "Query Name:";
			// 
			// queryNameValueLabel
			// 
			this.queryNameValueLabel.AutoSize = true;
			this.queryNameValueLabel.Location = new System.Drawing.Point(169, 60);
			this.queryNameValueLabel.Name = "queryNameValueLabel";
			this.queryNameValueLabel.Size = new System.Drawing.Size(90, 13);
			this.queryNameValueLabel.TabIndex = 18;
			this.queryNameValueLabel.Text = "QueryByElements";
			// 
			// cbES
			// 
			this.cbES.AutoSize = true;
			this.cbES.Enabled = false;
			this.cbES.Location = new System.Drawing.Point(3, 83);
			this.cbES.Name = "cbES";
			this.cbES.Size = new System.Drawing.Size(159, 17);
			this.cbES.TabIndex = 37;
			this.cbES.Text = "Include in Enterprise Search";
			this.cbES.UseVisualStyleBackColor = true;
			// 
			// cbFeed
			// 
			this.cbFeed.AutoSize = true;
			this.cbFeed.Enabled = false;
			this.cbFeed.Location = new System.Drawing.Point(169, 83);
			this.cbFeed.Name = "cbFeed";
			this.cbFeed.Size = new System.Drawing.Size(86, 17);
			this.cbFeed.TabIndex = 38;
			this.cbFeed.Text = "Enable Feed";
			this.cbFeed.UseVisualStyleBackColor = true;
			// 
			// labKey
			// 
			this.labKey.AutoSize = true;
			this.labKey.Location = new System.Drawing.Point(3, 105);
			this.labKey.Name = "labKey";
			this.labKey.Size = new System.Drawing.Size(53, 13);
			this.labKey.TabIndex = 39;
			this.labKey.Text = "Key Field:";
			// 
			// labKeyCont
			// 
			this.labKeyCont.AutoSize = true;
			this.labKeyCont.Location = new System.Drawing.Point(169, 105);
			this.labKeyCont.Name = "labKeyCont";
			this.labKeyCont.Size = new System.Drawing.Size(59, 13);
			this.labKeyCont.TabIndex = 40;
			this.labKeyCont.Text = "<KeyField>";
			// 
			// labDesc
			// 
			this.labDesc.AutoSize = true;
			this.labDesc.Location = new System.Drawing.Point(322, 105);
			this.labDesc.Name = "labDesc";
			this.labDesc.Size = new System.Drawing.Size(88, 13);
			this.labDesc.TabIndex = 41;
			this.labDesc.Text = "Description Field:";
			// 
			// labDescFieldCont
			// 
			this.labDescFieldCont.AutoSize = true;
			this.labDescFieldCont.Location = new System.Drawing.Point(468, 105);
			this.labDescFieldCont.Name = "labDescFieldCont";
			this.labDescFieldCont.Size = new System.Drawing.Size(72, 13);
			this.labDescFieldCont.TabIndex = 42;
			this.labDescFieldCont.Text = "<Description>";
			// 
			// labLastChanged
			// 
			this.labLastChanged.AutoSize = true;
			this.labLastChanged.Location = new System.Drawing.Point(3, 127);
			this.labLastChanged.Name = "labLastChanged";
			this.labLastChanged.Size = new System.Drawing.Size(101, 13);
			this.labLastChanged.TabIndex = 43;
			this.labLastChanged.Text = "Last Changed Field:";
			// 
			// labLastChgCont
			// 
			this.labLastChgCont.AutoSize = true;
			this.labLastChgCont.Location = new System.Drawing.Point(169, 127);
			this.labLastChgCont.Name = "labLastChgCont";
			this.labLastChgCont.Size = new System.Drawing.Size(107, 13);
			this.labLastChgCont.TabIndex = 44;
			this.labLastChgCont.Text = "<LastChanged Field>";
			// 
			// labTTorTargetUICont
			// 
			this.labTTorTargetUICont.AutoSize = true;
			this.labTTorTargetUICont.Location = new System.Drawing.Point(169, 148);
			this.labTTorTargetUICont.Name = "labTTorTargetUICont";
			this.labTTorTargetUICont.Size = new System.Drawing.Size(121, 13);
			this.labTTorTargetUICont.TabIndex = 45;
			this.labTTorTargetUICont.Text = "<ThingTypeorTargetUI>";
			// 
			// labOperation
			// 
			this.labOperation.AutoSize = true;
			this.labOperation.Location = new System.Drawing.Point(322, 148);
			this.labOperation.Name = "labOperation";
			this.labOperation.Size = new System.Drawing.Size(56, 13);
			this.labOperation.TabIndex = 47;
			this.labOperation.Text = "Operation:";
			this.labOperation.Visible = false;
			// 
			// labOpCont
			// 
			this.labOpCont.AutoSize = true;
			this.labOpCont.Location = new System.Drawing.Point(468, 148);
			this.labOpCont.Name = "labOpCont";
			this.labOpCont.Size = new System.Drawing.Size(65, 13);
			this.labOpCont.TabIndex = 48;
			this.labOpCont.Text = "<Operation>";
			this.labOpCont.Visible = false;
			// 
			// labInport
			// 
			this.labInport.AutoSize = true;
			this.labInport.Location = new System.Drawing.Point(3, 178);
			this.labInport.Name = "labInport";
			this.labInport.Size = new System.Drawing.Size(37, 13);
			this.labInport.TabIndex = 49;
			this.labInport.Text = "Inport:";
			this.labInport.Visible = false;
			// 
			// labInportCont
			// 
			this.labInportCont.AutoSize = true;
			this.labInportCont.Location = new System.Drawing.Point(169, 178);
			this.labInportCont.Name = "labInportCont";
			this.labInportCont.Size = new System.Drawing.Size(46, 13);
			this.labInportCont.TabIndex = 50;
			this.labInportCont.Text = "<Inport>";
			this.labInportCont.Visible = false;
			// 
			// cbSensitiveQuery
			// 
			this.cbSensitiveQuery.AutoSize = true;
			this.cbSensitiveQuery.Enabled = false;
			this.cbSensitiveQuery.Location = new System.Drawing.Point(322, 83);
			this.cbSensitiveQuery.Name = "cbSensitiveQuery";
			this.cbSensitiveQuery.Size = new System.Drawing.Size(140, 17);
			this.cbSensitiveQuery.TabIndex = 51;
			this.cbSensitiveQuery.Text = "Log Sensitive Personal Data";
			this.cbSensitiveQuery.UseVisualStyleBackColor = true;
			// 
			// ReviewControlListQuery
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ReviewGroupBox);
			this.Name = "ReviewControlListQuery";
			this.Size = new System.Drawing.Size(600, 400);
			this.ReviewGroupBox.ResumeLayout(false);
			this.GeneralPanel.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.treeGridView1)).EndInit();
			this.GeneralInfoTable.ResumeLayout(false);
			this.GeneralInfoTable.PerformLayout();
			this.ResumeLayout(false);

        }

        #endregion
    }
}
