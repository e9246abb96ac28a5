namespace SAP.Copernicus.Translation
{
    partial class ImportText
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.ImportLocationTxt = new System.Windows.Forms.Label();
            this.ImportBrowsegrp = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ImportBrowseButton = new System.Windows.Forms.Button();
            this.ImportPathTextBox = new System.Windows.Forms.TextBox();
            this.ImportBrowsegrp.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(410, 164);
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(329, 164);
            // 
            // ImportLocationTxt
            // 
            this.ImportLocationTxt.AutoSize = true;
            this.ImportLocationTxt.Location = new System.Drawing.Point(9, 29);
            this.ImportLocationTxt.Name = "ImportLocationTxt";
            this.ImportLocationTxt.Size = new System.Drawing.Size(51, 13);
            this.ImportLocationTxt.TabIndex = 1;
            this.ImportLocationTxt.Text = "Location:";
            // 
            // ImportBrowsegrp
            // 
            this.ImportBrowsegrp.Controls.Add(this.label2);
            this.ImportBrowsegrp.Controls.Add(this.ImportLocationTxt);
            this.ImportBrowsegrp.Controls.Add(this.ImportBrowseButton);
            this.ImportBrowsegrp.Controls.Add(this.ImportPathTextBox);
            this.ImportBrowsegrp.Location = new System.Drawing.Point(12, 79);
            this.ImportBrowsegrp.Name = "ImportBrowsegrp";
            this.ImportBrowsegrp.Size = new System.Drawing.Size(484, 67);
            this.ImportBrowsegrp.TabIndex = 2;
            this.ImportBrowsegrp.TabStop = false;
            this.ImportBrowsegrp.Text = "Select a translated XLIFF file:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(56, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "*";
            // 
            // ImportBrowseButton
            // 
            this.ImportBrowseButton.Location = new System.Drawing.Point(417, 27);
            this.ImportBrowseButton.Name = "ImportBrowseButton";
            this.ImportBrowseButton.Size = new System.Drawing.Size(61, 20);
            this.ImportBrowseButton.TabIndex = 1;
            this.ImportBrowseButton.Text = "Browse...";
            this.ImportBrowseButton.UseVisualStyleBackColor = true;
            this.ImportBrowseButton.Click += new System.EventHandler(this.ImportBrowseButton_Click);
            // 
            // ImportPathTextBox
            // 
            this.ImportPathTextBox.Location = new System.Drawing.Point(77, 27);
            this.ImportPathTextBox.Name = "ImportPathTextBox";
            this.ImportPathTextBox.Size = new System.Drawing.Size(334, 20);
            this.ImportPathTextBox.TabIndex = 0;
            // 
            // ImportText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(508, 202);
            this.Controls.Add(this.ImportBrowsegrp);
            this.MaximizeBox = false;
            this.Name = "ImportText";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Subtitle = "You can import a translated XLIFF file from your local computer.";
            this.Text = "Import Translation";
            this.Load += new System.EventHandler(this.ImportText_Load);
            this.Controls.SetChildIndex(this.buttonCancel, 0);
            this.Controls.SetChildIndex(this.ImportBrowsegrp, 0);
            this.Controls.SetChildIndex(this.buttonOk, 0);
            this.ImportBrowsegrp.ResumeLayout(false);
            this.ImportBrowsegrp.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label ImportLocationTxt;
        private System.Windows.Forms.GroupBox ImportBrowsegrp;
        private System.Windows.Forms.Button ImportBrowseButton;
        private System.Windows.Forms.TextBox ImportPathTextBox;
        private System.Windows.Forms.Label label2;
    }
}
