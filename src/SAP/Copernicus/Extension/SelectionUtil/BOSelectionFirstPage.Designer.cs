namespace SAP.Copernicus.Extension.SelectionUtil
{
    partial class BOSelectionFirstPage
    {
        private System.Windows.Forms.Label lbl_Namespace;
        private System.Windows.Forms.Label lbl_BO;
        private System.Windows.Forms.ComboBox cmbBox_BO;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_error;
        private System.Windows.Forms.ComboBox cmbBox_Namespace;

        private void InitializeComponent()
        {
            this.cmbBox_Namespace = new System.Windows.Forms.ComboBox();
            this.lbl_Namespace = new System.Windows.Forms.Label();
            this.lbl_BO = new System.Windows.Forms.Label();
            this.cmbBox_BO = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl_error = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Margin = new System.Windows.Forms.Padding(2);
            this.Banner.Size = new System.Drawing.Size(564, 50);
            this.Banner.Subtitle = "Select a business object to extend";
            this.Banner.Title = "Select Business Object";
            // 
            // cmbBox_Namespace
            // 
            this.cmbBox_Namespace.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbBox_Namespace.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbBox_Namespace.FormattingEnabled = true;
            this.cmbBox_Namespace.Location = new System.Drawing.Point(136, 63);
            this.cmbBox_Namespace.Margin = new System.Windows.Forms.Padding(2);
            this.cmbBox_Namespace.Name = "cmbBox_Namespace";
            this.cmbBox_Namespace.Size = new System.Drawing.Size(388, 21);
            this.cmbBox_Namespace.Sorted = true;
            this.cmbBox_Namespace.TabIndex = 1;
            this.cmbBox_Namespace.SelectedIndexChanged += new System.EventHandler(this.cmbBox_Namespace_SelectedIndexChanged);
            // 
            // lbl_Namespace
            // 
            this.lbl_Namespace.AutoSize = true;
            this.lbl_Namespace.Location = new System.Drawing.Point(16, 66);
            this.lbl_Namespace.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Namespace.Name = "lbl_Namespace";
            this.lbl_Namespace.Size = new System.Drawing.Size(67, 13);
            this.lbl_Namespace.TabIndex = 2;
            this.lbl_Namespace.Text = "Namespace:";
            // 
            // lbl_BO
            // 
            this.lbl_BO.AutoSize = true;
            this.lbl_BO.Location = new System.Drawing.Point(16, 94);
            this.lbl_BO.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_BO.Name = "lbl_BO";
            this.lbl_BO.Size = new System.Drawing.Size(86, 13);
            this.lbl_BO.TabIndex = 3;
            this.lbl_BO.Text = "Business Object:";
            // 
            // cmbBox_BO
            // 
            this.cmbBox_BO.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbBox_BO.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbBox_BO.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBox_BO.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbBox_BO.FormattingEnabled = true;
            this.cmbBox_BO.Location = new System.Drawing.Point(136, 91);
            this.cmbBox_BO.Margin = new System.Windows.Forms.Padding(2);
            this.cmbBox_BO.Name = "cmbBox_BO";
            this.cmbBox_BO.Size = new System.Drawing.Size(388, 21);
            this.cmbBox_BO.Sorted = true;
            this.cmbBox_BO.TabIndex = 4;
            this.cmbBox_BO.SelectedIndexChanged += new System.EventHandler(this.cmbBox_BO_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(87, 66);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(12, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "*";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.SystemColors.Control;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(106, 94);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(12, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "*";
            // 
            // lbl_error
            // 
            this.lbl_error.AutoSize = true;
            this.lbl_error.ForeColor = System.Drawing.Color.Red;
            this.lbl_error.Location = new System.Drawing.Point(16, 125);
            this.lbl_error.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_error.Name = "lbl_error";
            this.lbl_error.Size = new System.Drawing.Size(35, 13);
            this.lbl_error.TabIndex = 7;
            this.lbl_error.Text = "label1";
            this.lbl_error.Click += new System.EventHandler(this.lbl_error_Click);
            // 
            // BOSelectionFirstPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl_BO);
            this.Controls.Add(this.lbl_Namespace);
            this.Controls.Add(this.lbl_error);
            this.Controls.Add(this.cmbBox_BO);
            this.Controls.Add(this.cmbBox_Namespace);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "BOSelectionFirstPage";
            this.Size = new System.Drawing.Size(564, 155);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.BOSelectionFirstPage_SetActive);
            this.WizardBack += new SAP.Copernicus.Core.Wizard.WizardPageEventHandler(this.BOSelectionFirstPage_WizardBack);
            this.WizardFinish += new System.ComponentModel.CancelEventHandler(this.BOSelectionFirstPage_WizardFinish);
            this.Controls.SetChildIndex(this.cmbBox_Namespace, 0);
            this.Controls.SetChildIndex(this.cmbBox_BO, 0);
            this.Controls.SetChildIndex(this.lbl_error, 0);
            this.Controls.SetChildIndex(this.lbl_Namespace, 0);
            this.Controls.SetChildIndex(this.lbl_BO, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
