namespace SAP.Copernicus.BOXSGeneration.ExternalUIEditor {
    partial class ExtUIEditorAddWebService {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExtUIEditorAddWebService));
            this.webServiceName = new System.Windows.Forms.Label();
            this.webServiceNamespace = new System.Windows.Forms.Label();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.siNSListComboBox = new System.Windows.Forms.ComboBox();
            this.siNameListComboBox = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // webServiceName
            // 
            this.webServiceName.AutoSize = true;
            this.webServiceName.Location = new System.Drawing.Point(12, 53);
            this.webServiceName.Name = "webServiceName";
            this.webServiceName.Size = new System.Drawing.Size(122, 13);
            this.webServiceName.TabIndex = 51;
            this.webServiceName.Text = "Service Interface Name:";
            // 
            // webServiceNamespace
            // 
            this.webServiceNamespace.AutoSize = true;
            this.webServiceNamespace.Location = new System.Drawing.Point(12, 18);
            this.webServiceNamespace.Name = "webServiceNamespace";
            this.webServiceNamespace.Size = new System.Drawing.Size(151, 13);
            this.webServiceNamespace.TabIndex = 50;
            this.webServiceNamespace.Text = "Service Interface Namespace:";
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(375, 89);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(100, 27);
            this.okButton.TabIndex = 3;
            this.okButton.Text = "Add";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(482, 89);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(100, 27);
            this.cancelButton.TabIndex = 4;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // siNSListComboBox
            // 
            this.siNSListComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.siNSListComboBox.FormattingEnabled = true;
            this.siNSListComboBox.Location = new System.Drawing.Point(179, 15);
            this.siNSListComboBox.Name = "siNSListComboBox";
            this.siNSListComboBox.Size = new System.Drawing.Size(400, 21);
            this.siNSListComboBox.TabIndex = 1;
            this.siNSListComboBox.SelectedIndexChanged += new System.EventHandler(this.siNSListComboBox_SelectedIndexChanged);
            // 
            // siNameListComboBox
            // 
            this.siNameListComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.siNameListComboBox.FormattingEnabled = true;
            this.siNameListComboBox.Location = new System.Drawing.Point(179, 50);
            this.siNameListComboBox.Name = "siNameListComboBox";
            this.siNameListComboBox.Size = new System.Drawing.Size(400, 21);
            this.siNameListComboBox.TabIndex = 2;
            // 
            // ExtUIEditorAddWebService
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 127);
            this.Controls.Add(this.siNameListComboBox);
            this.Controls.Add(this.siNSListComboBox);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.webServiceNamespace);
            this.Controls.Add(this.webServiceName);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ExtUIEditorAddWebService";
            this.Text = "Add Web Service";
            this.Load += new System.EventHandler(this.ExtUIEditorAddWebService_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label webServiceName;
        private System.Windows.Forms.Label webServiceNamespace;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.ComboBox siNSListComboBox;
        private System.Windows.Forms.ComboBox siNameListComboBox;
    }
}
