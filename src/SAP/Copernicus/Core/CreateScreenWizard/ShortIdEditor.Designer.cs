namespace SAP.Copernicus.Core.CreateScreenWizard
{
    partial class ShortIdEditor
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
            this.cancelButton = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ShortIdTextBox = new System.Windows.Forms.TextBox();
            this.ShortIdLabel = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.okButton = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(359, 6);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 1;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ShortIdTextBox);
            this.panel1.Controls.Add(this.ShortIdLabel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(13);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(460, 127);
            this.panel1.TabIndex = 2;
            // 
            // ShortIdTextBox
            // 
            this.ShortIdTextBox.Location = new System.Drawing.Point(86, 26);
            this.ShortIdTextBox.Name = "ShortIdTextBox";
            this.ShortIdTextBox.Size = new System.Drawing.Size(348, 20);
            this.ShortIdTextBox.TabIndex = 5;
            this.ShortIdTextBox.TextChanged += new System.EventHandler(this.ShortIdTextChange);
            // 
            // ShortIdLabel
            // 
            this.ShortIdLabel.AutoSize = true;
            this.ShortIdLabel.Location = new System.Drawing.Point(21, 29);
            this.ShortIdLabel.Name = "ShortIdLabel";
            this.ShortIdLabel.Size = new System.Drawing.Size(59, 13);
            this.ShortIdLabel.TabIndex = 4;
            this.ShortIdLabel.Text = "Short ID : *";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.okButton);
            this.panel3.Controls.Add(this.cancelButton);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 86);
            this.panel3.Margin = new System.Windows.Forms.Padding(13);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(460, 41);
            this.panel3.TabIndex = 3;
            // 
            // okButton
            // 
            this.okButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(269, 6);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 2;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // ShortIdEditor
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(460, 127);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Name = "ShortIdEditor";
            this.Text = "Enter Short Id ";
            this.Activated += new System.EventHandler(this.SelectionEditor_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SelectionEditor_FormClosing);
            this.Load += new System.EventHandler(this.SelectionEditor_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Label ShortIdLabel;
        private System.Windows.Forms.TextBox ShortIdTextBox;
    }
}
