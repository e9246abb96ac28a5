namespace SAP.Copernicus.BusinessConfiguration.Controls
{
    using System;
    using System.Windows.Forms;

    public partial class BCONodeGrid : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
		protected System.Windows.Forms.DataGridView dataGridBCOFields;
        private System.Windows.Forms.Button delRow;
        private System.Windows.Forms.Button DelAll;
        private ErrorProvider errorProvider1;
        private DataGridViewUpperCaseTextBoxColumn FieldName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewComboBoxColumn Type;
        private System.Windows.Forms.DataGridViewComboBoxColumn DataType;
        private System.Windows.Forms.DataGridViewComboBoxColumn DataSubType;
        private System.Windows.Forms.DataGridViewComboBoxColumn Length;
        private System.Windows.Forms.DataGridViewComboBoxColumn Decimals;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Mandatory;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.delRow = new System.Windows.Forms.Button();
            this.DelAll = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.dataGridBCOFields = new System.Windows.Forms.DataGridView();
            this.FieldName = new DataGridViewUpperCaseTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.DataType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.DataSubType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Length = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Decimals = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Mandatory = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBCOFields)).BeginInit();
            this.SuspendLayout();
            // 
            // delRow
            // 
            this.delRow.Location = new System.Drawing.Point(4, 4);
            this.delRow.Margin = new System.Windows.Forms.Padding(4);
            this.delRow.Name = "delRow";
            this.delRow.Size = new System.Drawing.Size(113, 28);
            this.delRow.TabIndex = 3;
            this.delRow.Text = "Delete Row";
            this.delRow.UseVisualStyleBackColor = true;
            this.delRow.Click += new System.EventHandler(this.DelRowGrid);
            // 
            // DelAll
            // 
            this.DelAll.Location = new System.Drawing.Point(125, 4);
            this.DelAll.Margin = new System.Windows.Forms.Padding(4);
            this.DelAll.Name = "DelAll";
            this.DelAll.Size = new System.Drawing.Size(113, 28);
            this.DelAll.TabIndex = 4;
            this.DelAll.Text = "Delete All";
            this.DelAll.UseVisualStyleBackColor = true;
            this.DelAll.Click += new System.EventHandler(this.DelAllGrid);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // dataGridBCOFields
            // 
            this.dataGridBCOFields.AccessibleRole = System.Windows.Forms.AccessibleRole.ProgressBar;
            this.dataGridBCOFields.AllowUserToOrderColumns = true;
            this.dataGridBCOFields.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridBCOFields.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridBCOFields.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridBCOFields.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridBCOFields.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridBCOFields.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FieldName,
            this.Description,
            this.Type,
            this.DataType,
            this.DataSubType,
            this.Length,
            this.Decimals,
            this.Mandatory});
            this.dataGridBCOFields.Location = new System.Drawing.Point(4, 39);
            this.dataGridBCOFields.Margin = new System.Windows.Forms.Padding(4);
            this.dataGridBCOFields.Name = "dataGridBCOFields";
            this.dataGridBCOFields.RowHeadersWidth = 25;
            this.dataGridBCOFields.RowTemplate.Height = 24;
            this.dataGridBCOFields.Size = new System.Drawing.Size(792, 271);
            this.dataGridBCOFields.TabIndex = 1;
            this.dataGridBCOFields.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.CellBeginEdit);
            this.dataGridBCOFields.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.CellValueChanged);
            this.dataGridBCOFields.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.handleDataError);
            this.dataGridBCOFields.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.DefaultValues);
            this.dataGridBCOFields.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.EditingControlShowing);
            this.dataGridBCOFields.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.RowsAdded);
            this.dataGridBCOFields.SelectionChanged += new System.EventHandler(this.SelChanged);
            // 
            // FieldName
            // 
            this.FieldName.DataPropertyName = "FieldName";
            this.FieldName.FillWeight = 23.85317F;
            this.FieldName.HeaderText = "Field Name *";
            this.FieldName.MaxInputLength = 10;
            this.FieldName.Name = "FieldName";
            this.FieldName.Width = 96;
            // 
            // Description
            // 
            this.Description.DataPropertyName = "FieldDescription";
            this.Description.FillWeight = 28.6238F;
            this.Description.HeaderText = "Field Description *";
            this.Description.MaxInputLength = 60;
            this.Description.Name = "Description";
            this.Description.Width = 134;
            // 
            // Type
            // 
            this.Type.DataPropertyName = "FieldType";
            this.Type.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.Type.FillWeight = 19.08253F;
            this.Type.HeaderText = "Field Type *";
            this.Type.Name = "Type";
            this.Type.Width = 72;
            // 
            // DataType
            // 
            this.DataType.DataPropertyName = "DataType";
            this.DataType.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.DataType.FillWeight = 19.08253F;
            this.DataType.HeaderText = "Data Type *";
            this.DataType.Name = "DataType";
            this.DataType.Width = 72;
            // 
            // DataSubType
            // 
            this.DataSubType.DataPropertyName = "DataSubType";
            this.DataSubType.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.DataSubType.FillWeight = 19.08253F;
            this.DataSubType.HeaderText = "Data Subtype";
            this.DataSubType.Name = "DataSubType";
            this.DataSubType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DataSubType.Width = 90;
            // 
            // Length
            // 
            this.Length.DataPropertyName = "Length";
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            this.Length.DefaultCellStyle = dataGridViewCellStyle2;
            this.Length.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.Length.FillWeight = 9.541267F;
            this.Length.HeaderText = "Length";
            this.Length.MinimumWidth = 20;
            this.Length.Name = "Length";
            this.Length.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Length.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Length.Width = 77;
            // 
            // Decimals
            // 
            this.Decimals.DataPropertyName = "Decimals";
            this.Decimals.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.Decimals.FillWeight = 9.541267F;
            this.Decimals.HeaderText = "Decimal";
            this.Decimals.MinimumWidth = 20;
            this.Decimals.Name = "Decimals";
            this.Decimals.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Decimals.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Decimals.Width = 83;
            // 
            // Mandatory
            // 
            this.Mandatory.DataPropertyName = "isMandatory";
            this.Mandatory.FillWeight = 16.19289F;
            this.Mandatory.HeaderText = "Mandatory";
            this.Mandatory.MinimumWidth = 22;
            this.Mandatory.Name = "Mandatory";
            this.Mandatory.Width = 81;
            // 
            // BCONodeGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.DelAll);
            this.Controls.Add(this.delRow);
            this.Controls.Add(this.dataGridBCOFields);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "BCONodeGrid";
            this.Size = new System.Drawing.Size(800, 315);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBCOFields)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
