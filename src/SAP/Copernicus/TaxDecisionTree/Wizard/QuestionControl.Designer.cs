namespace SAP.Copernicus.TaxDecisionTree.Wizard
{
    partial class QuestionControl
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

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblQuestion = new System.Windows.Forms.Label();
            this.txtQuestion = new System.Windows.Forms.TextBox();
            this.lblTestParam = new System.Windows.Forms.Label();
            this.cmbTestParam = new System.Windows.Forms.ComboBox();
            this.gbContextParameters = new System.Windows.Forms.GroupBox();
            this.dgvContext = new System.Windows.Forms.DataGridView();
            this.Parameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ctxValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbComparisionValue = new System.Windows.Forms.GroupBox();
            this.dgvValue = new System.Windows.Forms.DataGridView();
            this.Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbContextParameters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvContext)).BeginInit();
            this.gbComparisionValue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvValue)).BeginInit();
            this.SuspendLayout();
            // 
            // lblQuestion
            // 
            this.lblQuestion.AutoSize = true;
            this.lblQuestion.Location = new System.Drawing.Point(16, 20);
            this.lblQuestion.Name = "lblQuestion";
            this.lblQuestion.Size = new System.Drawing.Size(52, 13);
            this.lblQuestion.TabIndex = 0;
            this.lblQuestion.Text = "Question:";
            // 
            // txtQuestion
            // 
            this.txtQuestion.Location = new System.Drawing.Point(107, 17);
            this.txtQuestion.Name = "txtQuestion";
            this.txtQuestion.Size = new System.Drawing.Size(190, 20);
            this.txtQuestion.TabIndex = 1;
            // 
            // lblTestParam
            // 
            this.lblTestParam.AutoSize = true;
            this.lblTestParam.Location = new System.Drawing.Point(16, 66);
            this.lblTestParam.Name = "lblTestParam";
            this.lblTestParam.Size = new System.Drawing.Size(82, 13);
            this.lblTestParam.TabIndex = 2;
            this.lblTestParam.Text = "Test Parameter:";
            // 
            // cmbTestParam
            // 
            this.cmbTestParam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTestParam.FormattingEnabled = true;
            this.cmbTestParam.Items.AddRange(new object[] {
            "BusinessPartnerTaxability",
            "Country",
            "DirectionIndicator",
            "ProductTaxability",
            "ServicePointTaxableIndicator",
            "TaxExemptionReasonCode",
            "TaxRegistrationIndicator",
            "IncomeType",
            "ProductTaxTypeIndicator",
            "PartnerTaxGroup"});
            this.cmbTestParam.Location = new System.Drawing.Point(107, 58);
            this.cmbTestParam.Name = "cmbTestParam";
            this.cmbTestParam.Size = new System.Drawing.Size(190, 21);
            this.cmbTestParam.TabIndex = 3;
            this.cmbTestParam.SelectedIndexChanged += new System.EventHandler(this.cmbTestParam_SelectedIndexChanged);
            // 
            // gbContextParameters
            // 
            this.gbContextParameters.Controls.Add(this.dgvContext);
            this.gbContextParameters.Location = new System.Drawing.Point(19, 108);
            this.gbContextParameters.Name = "gbContextParameters";
            this.gbContextParameters.Size = new System.Drawing.Size(303, 163);
            this.gbContextParameters.TabIndex = 4;
            this.gbContextParameters.TabStop = false;
            this.gbContextParameters.Text = "Context Parameters";
            // 
            // dgvContext
            // 
            this.dgvContext.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvContext.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Parameter,
            this.ctxValue,
            this.Description});
            this.dgvContext.Location = new System.Drawing.Point(6, 13);
            this.dgvContext.Name = "dgvContext";
            this.dgvContext.RowHeadersVisible = false;
            this.dgvContext.Size = new System.Drawing.Size(297, 150);
            this.dgvContext.TabIndex = 0;
            // 
            // Parameter
            // 
            this.Parameter.HeaderText = "Parameter";
            this.Parameter.Name = "Parameter";
            this.Parameter.ReadOnly = true;
            // 
            // ctxValue
            // 
            this.ctxValue.HeaderText = "Value";
            this.ctxValue.Name = "ctxValue";
            // 
            // Description
            // 
            this.Description.HeaderText = "Description";
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            // 
            // gbComparisionValue
            // 
            this.gbComparisionValue.Controls.Add(this.dgvValue);
            this.gbComparisionValue.Location = new System.Drawing.Point(19, 298);
            this.gbComparisionValue.Name = "gbComparisionValue";
            this.gbComparisionValue.Size = new System.Drawing.Size(303, 173);
            this.gbComparisionValue.TabIndex = 5;
            this.gbComparisionValue.TabStop = false;
            this.gbComparisionValue.Text = "Comparison Value";
            // 
            // dgvValue
            // 
            this.dgvValue.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvValue.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Value});
            this.dgvValue.Location = new System.Drawing.Point(0, 17);
            this.dgvValue.Name = "dgvValue";
            this.dgvValue.RowHeadersVisible = false;
            this.dgvValue.Size = new System.Drawing.Size(303, 156);
            this.dgvValue.TabIndex = 0;
            // 
            // Value
            // 
            this.Value.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Value.HeaderText = "Value";
            this.Value.Name = "Value";
            this.Value.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Parameter";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "Value";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "Description";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn4.HeaderText = "Value";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // QuestionControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbComparisionValue);
            this.Controls.Add(this.gbContextParameters);
            this.Controls.Add(this.cmbTestParam);
            this.Controls.Add(this.lblTestParam);
            this.Controls.Add(this.txtQuestion);
            this.Controls.Add(this.lblQuestion);
            this.Name = "QuestionControl";
            this.Size = new System.Drawing.Size(367, 515);
            this.gbContextParameters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvContext)).EndInit();
            this.gbComparisionValue.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvValue)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Label lblQuestion;
        private System.Windows.Forms.Label lblTestParam;
        public System.Windows.Forms.DataGridView dgvContext;
        public System.Windows.Forms.TextBox txtQuestion;
        public System.Windows.Forms.ComboBox cmbTestParam;
        public System.Windows.Forms.GroupBox gbComparisionValue;
        public System.Windows.Forms.DataGridView dgvValue;
        public System.Windows.Forms.GroupBox gbContextParameters;
        public System.Windows.Forms.DataGridViewTextBoxColumn Parameter;
        public System.Windows.Forms.DataGridViewTextBoxColumn Description;
        public System.Windows.Forms.DataGridViewTextBoxColumn Value;
        public System.Windows.Forms.DataGridViewTextBoxColumn ctxValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    }
}
