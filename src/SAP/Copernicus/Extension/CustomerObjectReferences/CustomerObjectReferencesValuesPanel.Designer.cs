namespace SAP.Copernicus.Extension.CustomerObjectReferences
{
    partial class CustomerObjectReferencesValuesPanel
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
            this.groupBoxBasics = new System.Windows.Forms.GroupBox();
            this.tableView = new System.Windows.Forms.DataGridView();
            this.isSelected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.boName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.boNodeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fieldName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fieldType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBoxBasics.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tableView)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxBasics
            // 
            this.groupBoxBasics.AutoSize = true;
            this.groupBoxBasics.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxBasics.Controls.Add(this.tableView);
            this.groupBoxBasics.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxBasics.Location = new System.Drawing.Point(0, 0);
            this.groupBoxBasics.Name = "groupBoxBasics";
            this.groupBoxBasics.Size = new System.Drawing.Size(1264, 467);
            this.groupBoxBasics.TabIndex = 1;
            this.groupBoxBasics.TabStop = false;
            // 
            // tableView
            // 
            this.tableView.AllowUserToAddRows = false;
            this.tableView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.tableView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.tableView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tableView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isSelected,
            this.boName,
            this.boNodeName,
            this.fieldName,
            this.label,
            this.fieldType});
            this.tableView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.tableView.Location = new System.Drawing.Point(3, 16);
            this.tableView.MultiSelect = false;
            this.tableView.Name = "tableView";
            this.tableView.RowHeadersVisible = false;
            this.tableView.ShowEditingIcon = false;
            this.tableView.ShowRowErrors = false;
            this.tableView.Size = new System.Drawing.Size(1258, 448);
            this.tableView.TabIndex = 0;
            // 
            // isSelected
            // 
            this.isSelected.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.isSelected.DataPropertyName = "isSelected";
            this.isSelected.FillWeight = 43.14721F;
            this.isSelected.HeaderText = "Used";
            this.isSelected.Name = "isSelected";
            this.isSelected.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.isSelected.Width = 57;
            // 
            // boName
            // 
            this.boName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.boName.DataPropertyName = "boName";
            this.boName.FillWeight = 100F;
            this.boName.HeaderText = "Business Object";
            this.boName.MaxInputLength = 120;
            this.boName.Name = "boName";
            this.boName.ReadOnly = true;
            // 
            // boNodeName
            // 
            this.boNodeName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.boNodeName.DataPropertyName = "boNodeName";
            this.boNodeName.FillWeight = 40F;
            this.boNodeName.HeaderText = "Node";
            this.boNodeName.MaxInputLength = 120;
            this.boNodeName.Name = "boNodeName";
            this.boNodeName.ReadOnly = true;
            // 
            // fieldName
            // 
            this.fieldName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.fieldName.DataPropertyName = "fieldName";
            this.fieldName.FillWeight = 200F;
            this.fieldName.HeaderText = "Field Name";
            this.fieldName.MaxInputLength = 120;
            this.fieldName.Name = "fieldName";
            this.fieldName.ReadOnly = true;
            // 
            // label
            // 
            this.label.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.label.DataPropertyName = "label";
            this.label.FillWeight = 160F;
            this.label.HeaderText = "Label";
            this.label.MaxInputLength = 120;
            this.label.Name = "label";
            this.label.ReadOnly = true;
            // 
            // fieldType
            // 
            this.fieldType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.fieldType.DataPropertyName = "fieldType";
            this.fieldType.FillWeight = 40F;
            this.fieldType.HeaderText = "Type";
            this.fieldType.MaxInputLength = 120;
            this.fieldType.Name = "fieldType";
            this.fieldType.ReadOnly = true;
            // 
            // CustomerObjectReferencesValuesPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxBasics);
            this.Name = "CustomerObjectReferencesValuesPanel";
            this.Size = new System.Drawing.Size(1264, 467);
            this.groupBoxBasics.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tableView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxBasics;
        private System.Windows.Forms.DataGridView tableView;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isSelected;
        private System.Windows.Forms.DataGridViewTextBoxColumn boName;
        private System.Windows.Forms.DataGridViewTextBoxColumn boNodeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn fieldName;
        private System.Windows.Forms.DataGridViewTextBoxColumn label;
        private System.Windows.Forms.DataGridViewTextBoxColumn fieldType;
    }
}
