namespace SAP.Copernicus.CustomReuseLibrary.Controls
{
	partial class CRFSignatureGrid
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.DataGridView dataGridSignature;
		private System.Windows.Forms.Button buttonDeleteRow;
		private System.Windows.Forms.Button buttonDeleteAll;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
		private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
		private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn2;
		private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn3;
		private SAP.Copernicus.Core.GUI.SelectorDataGridCell.CopernicusDataGridViewSelectorColumn copernicusDataGridViewSelectorColumn1;
		private System.Windows.Forms.Label labelParametersDescription;
		private System.Windows.Forms.Button buttonMoveUp;
		private System.Windows.Forms.Button buttonMoveDown;
		private CRFParameterNodeDataTypeColumn crfParameterNodeDataTypeColumn1;
		private System.Windows.Forms.Panel panelDataGridSignatureButtons;
		private System.Windows.Forms.Panel panelDataGridSignature;
		private System.Windows.Forms.DataGridViewTextBoxColumn ParameterName;
		private System.Windows.Forms.DataGridViewComboBoxColumn ParameterImportReturn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn ParameterOptional;
		private System.Windows.Forms.DataGridViewCheckBoxColumn ParameterTypeElementsOf;
		private System.Windows.Forms.DataGridViewCheckBoxColumn ParameterTypeCollectionOf;
		private CRFParameterNodeDataTypeColumn ParameterNodeDataType;

		/// <summary>
		/// Disposes resources used by the control.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CRFSignatureGrid));
			this.dataGridSignature = new System.Windows.Forms.DataGridView();
			this.buttonDeleteRow = new System.Windows.Forms.Button();
			this.buttonDeleteAll = new System.Windows.Forms.Button();
			this.dataGridViewComboBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.dataGridViewCheckBoxColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.dataGridViewCheckBoxColumn3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.labelParametersDescription = new System.Windows.Forms.Label();
			this.buttonMoveUp = new System.Windows.Forms.Button();
			this.buttonMoveDown = new System.Windows.Forms.Button();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.crfParameterNodeDataTypeColumn1 = new CRFParameterNodeDataTypeColumn();
			this.panelDataGridSignatureButtons = new System.Windows.Forms.Panel();
			this.panelDataGridSignature = new System.Windows.Forms.Panel();
			this.ParameterName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ParameterImportReturn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.ParameterOptional = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.ParameterTypeElementsOf = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.ParameterTypeCollectionOf = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.ParameterNodeDataType = new CRFParameterNodeDataTypeColumn();
			((System.ComponentModel.ISupportInitialize)(this.dataGridSignature)).BeginInit();
			this.panelDataGridSignatureButtons.SuspendLayout();
			this.panelDataGridSignature.SuspendLayout();
			this.SuspendLayout();
			// 
			// dataGridSignature
			// 
			this.dataGridSignature.AllowDrop = true;
			this.dataGridSignature.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.dataGridSignature.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dataGridSignature.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(187)))), ((int)(((byte)(187)))));
			this.dataGridSignature.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dataGridSignature.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridSignature.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.ParameterName,
			this.ParameterImportReturn,
			this.ParameterOptional,
			this.ParameterTypeElementsOf,
			this.ParameterTypeCollectionOf,
			this.ParameterNodeDataType});
			this.dataGridSignature.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dataGridSignature.Location = new System.Drawing.Point(0, 35);
			this.dataGridSignature.MultiSelect = false;
			this.dataGridSignature.Name = "dataGridSignature";
			this.dataGridSignature.RowTemplate.Height = 24;
			this.dataGridSignature.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridSignature.Size = new System.Drawing.Size(630, 333);
			this.dataGridSignature.TabIndex = 7;
			// 
			// buttonDeleteRow
			// 
			this.buttonDeleteRow.Location = new System.Drawing.Point(192, 3);
			this.buttonDeleteRow.Name = "buttonDeleteRow";
			this.buttonDeleteRow.Size = new System.Drawing.Size(90, 23);
			this.buttonDeleteRow.TabIndex = 5;
			this.buttonDeleteRow.Text = "Delete Row";
			this.buttonDeleteRow.UseVisualStyleBackColor = true;
			// 
			// buttonDeleteAll
			// 
			this.buttonDeleteAll.Location = new System.Drawing.Point(288, 3);
			this.buttonDeleteAll.Name = "buttonDeleteAll";
			this.buttonDeleteAll.Size = new System.Drawing.Size(90, 23);
			this.buttonDeleteAll.TabIndex = 6;
			this.buttonDeleteAll.Text = "Delete All";
			this.buttonDeleteAll.UseVisualStyleBackColor = true;
			// 
			// dataGridViewComboBoxColumn1
			// 
			this.dataGridViewComboBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.dataGridViewComboBoxColumn1.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.dataGridViewComboBoxColumn1.HeaderText = "Import/Return";
			this.dataGridViewComboBoxColumn1.MaxDropDownItems = 2;
			this.dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
			this.dataGridViewComboBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewComboBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// dataGridViewCheckBoxColumn1
			// 
			this.dataGridViewCheckBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.dataGridViewCheckBoxColumn1.FalseValue = "false";
			this.dataGridViewCheckBoxColumn1.HeaderText = "Optional";
			this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
			this.dataGridViewCheckBoxColumn1.TrueValue = "true";
			// 
			// dataGridViewCheckBoxColumn2
			// 
			this.dataGridViewCheckBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.dataGridViewCheckBoxColumn2.FalseValue = "false";
			this.dataGridViewCheckBoxColumn2.HeaderText = "Elements";
			this.dataGridViewCheckBoxColumn2.Name = "dataGridViewCheckBoxColumn2";
			this.dataGridViewCheckBoxColumn2.TrueValue = "true";
			// 
			// dataGridViewCheckBoxColumn3
			// 
			this.dataGridViewCheckBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.dataGridViewCheckBoxColumn3.FalseValue = "false";
			this.dataGridViewCheckBoxColumn3.HeaderText = "Collection";
			this.dataGridViewCheckBoxColumn3.Name = "dataGridViewCheckBoxColumn3";
			this.dataGridViewCheckBoxColumn3.TrueValue = "true";
			// 
			// labelParametersDescription
			// 
			this.labelParametersDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.labelParametersDescription.Location = new System.Drawing.Point(0, 5);
			this.labelParametersDescription.Name = "labelParametersDescription";
			this.labelParametersDescription.Size = new System.Drawing.Size(633, 38);
			this.labelParametersDescription.TabIndex = 1;
			this.labelParametersDescription.Text = resources.GetString("labelParametersDescription.Text");
			// 
			// buttonMoveUp
			// 
			this.buttonMoveUp.Location = new System.Drawing.Point(0, 3);
			this.buttonMoveUp.Name = "buttonMoveUp";
			this.buttonMoveUp.Size = new System.Drawing.Size(90, 23);
			this.buttonMoveUp.TabIndex = 3;
			this.buttonMoveUp.Text = "Move Up";
			this.buttonMoveUp.UseVisualStyleBackColor = true;
			// 
			// buttonMoveDown
			// 
			this.buttonMoveDown.Location = new System.Drawing.Point(96, 3);
			this.buttonMoveDown.Name = "buttonMoveDown";
			this.buttonMoveDown.Size = new System.Drawing.Size(90, 23);
			this.buttonMoveDown.TabIndex = 4;
			this.buttonMoveDown.Text = "Move Down";
			this.buttonMoveDown.UseVisualStyleBackColor = true;
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.dataGridViewTextBoxColumn1.HeaderText = "Parameter *";
			this.dataGridViewTextBoxColumn1.MaxInputLength = 120;
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn1.Width = 150;
			// 
			// crfParameterNodeDataTypeColumn1
			// 
			this.crfParameterNodeDataTypeColumn1.HeaderText = "Type *";
			this.crfParameterNodeDataTypeColumn1.Name = "crfParameterNodeDataTypeColumn1";
			this.crfParameterNodeDataTypeColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.crfParameterNodeDataTypeColumn1.Width = 114;
			// 
			// panelDataGridSignatureButtons
			// 
			this.panelDataGridSignatureButtons.Controls.Add(this.buttonMoveUp);
			this.panelDataGridSignatureButtons.Controls.Add(this.buttonMoveDown);
			this.panelDataGridSignatureButtons.Controls.Add(this.buttonDeleteAll);
			this.panelDataGridSignatureButtons.Controls.Add(this.buttonDeleteRow);
			this.panelDataGridSignatureButtons.Location = new System.Drawing.Point(0, 0);
			this.panelDataGridSignatureButtons.Name = "panelDataGridSignatureButtons";
			this.panelDataGridSignatureButtons.Size = new System.Drawing.Size(384, 30);
			this.panelDataGridSignatureButtons.TabIndex = 7;
			// 
			// panelDataGridSignature
			// 
			this.panelDataGridSignature.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.panelDataGridSignature.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panelDataGridSignature.Controls.Add(this.panelDataGridSignatureButtons);
			this.panelDataGridSignature.Controls.Add(this.dataGridSignature);
			this.panelDataGridSignature.Location = new System.Drawing.Point(3, 46);
			this.panelDataGridSignature.Name = "panelDataGridSignature";
			this.panelDataGridSignature.Size = new System.Drawing.Size(630, 371);
			this.panelDataGridSignature.TabIndex = 2;
			// 
			// ParameterName
			// 
			this.ParameterName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.ParameterName.FillWeight = 34F;
			this.ParameterName.HeaderText = "Parameter *";
			this.ParameterName.MaxInputLength = 120;
			this.ParameterName.Name = "ParameterName";
			this.ParameterName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// ParameterImportReturn
			// 
			this.ParameterImportReturn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.ParameterImportReturn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.ParameterImportReturn.HeaderText = "Import/Return";
			this.ParameterImportReturn.MaxDropDownItems = 2;
			this.ParameterImportReturn.Name = "ParameterImportReturn";
			this.ParameterImportReturn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.ParameterImportReturn.Width = 79;
			// 
			// ParameterOptional
			// 
			this.ParameterOptional.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.ParameterOptional.FalseValue = "false";
			this.ParameterOptional.HeaderText = "Optional";
			this.ParameterOptional.Name = "ParameterOptional";
			this.ParameterOptional.TrueValue = "true";
			this.ParameterOptional.Width = 52;
			// 
			// ParameterTypeElementsOf
			// 
			this.ParameterTypeElementsOf.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.ParameterTypeElementsOf.FalseValue = "false";
			this.ParameterTypeElementsOf.HeaderText = "ElementsOf";
			this.ParameterTypeElementsOf.Name = "ParameterTypeElementsOf";
			this.ParameterTypeElementsOf.ReadOnly = true;
			this.ParameterTypeElementsOf.TrueValue = "true";
			this.ParameterTypeElementsOf.Width = 67;
			// 
			// ParameterTypeCollectionOf
			// 
			this.ParameterTypeCollectionOf.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.ParameterTypeCollectionOf.FalseValue = "false";
			this.ParameterTypeCollectionOf.HeaderText = "CollectionOf";
			this.ParameterTypeCollectionOf.Name = "ParameterTypeCollectionOf";
			this.ParameterTypeCollectionOf.TrueValue = "true";
			this.ParameterTypeCollectionOf.Width = 70;
			// 
			// ParameterNodeDataType
			// 
			this.ParameterNodeDataType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.ParameterNodeDataType.FillWeight = 66F;
			this.ParameterNodeDataType.HeaderText = "Type *";
			this.ParameterNodeDataType.Name = "ParameterNodeDataType";
			this.ParameterNodeDataType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.ParameterNodeDataType.ToolTipText = "Data Type or Business Object Node";
			// 
			// CRFSignatureGrid
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.panelDataGridSignature);
			this.Controls.Add(this.labelParametersDescription);
			this.Name = "CRFSignatureGrid";
			this.Size = new System.Drawing.Size(633, 417);
			((System.ComponentModel.ISupportInitialize)(this.dataGridSignature)).EndInit();
			this.panelDataGridSignatureButtons.ResumeLayout(false);
			this.panelDataGridSignature.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
