namespace SAP.Copernicus.ProcessIntegration.WSDLImport {
    partial class WSDLImportDialog {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WSDLImportDialog));
            this.btnFinish = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.gbWSDLSelection = new System.Windows.Forms.GroupBox();
            this.chkActivate = new System.Windows.Forms.CheckBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.tbLocalPath = new System.Windows.Forms.TextBox();
            this.tbURL = new System.Windows.Forms.TextBox();
            this.rbLocalPath = new System.Windows.Forms.RadioButton();
            this.rbURL = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.tbName = new System.Windows.Forms.TextBox();
            this.lblName = new System.Windows.Forms.Label();
            this.openWSDLDialog = new System.Windows.Forms.OpenFileDialog();
            this.gbWSDLSelection.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnFinish
            // 
            resources.ApplyResources(this.btnFinish, "btnFinish");
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.UseVisualStyleBackColor = true;
            this.btnFinish.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnFinish_MouseClick);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // gbWSDLSelection
            // 
            this.gbWSDLSelection.Controls.Add(this.chkActivate);
            this.gbWSDLSelection.Controls.Add(this.btnBrowse);
            this.gbWSDLSelection.Controls.Add(this.tbLocalPath);
            this.gbWSDLSelection.Controls.Add(this.tbURL);
            this.gbWSDLSelection.Controls.Add(this.rbLocalPath);
            this.gbWSDLSelection.Controls.Add(this.rbURL);
            this.gbWSDLSelection.Controls.Add(this.label2);
            resources.ApplyResources(this.gbWSDLSelection, "gbWSDLSelection");
            this.gbWSDLSelection.Name = "gbWSDLSelection";
            this.gbWSDLSelection.TabStop = false;
            // 
            // chkActivate
            // 
            resources.ApplyResources(this.chkActivate, "chkActivate");
            this.chkActivate.Checked = true;
            this.chkActivate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkActivate.Name = "chkActivate";
            this.chkActivate.UseVisualStyleBackColor = true;
            // 
            // btnBrowse
            // 
            resources.ApplyResources(this.btnBrowse, "btnBrowse");
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // tbLocalPath
            // 
            resources.ApplyResources(this.tbLocalPath, "tbLocalPath");
            this.tbLocalPath.Name = "tbLocalPath";
            this.tbLocalPath.TextChanged += new System.EventHandler(this.Textbox_TextChanged);
            // 
            // tbURL
            // 
            resources.ApplyResources(this.tbURL, "tbURL");
            this.tbURL.Name = "tbURL";
            this.tbURL.TextChanged += new System.EventHandler(this.Textbox_TextChanged);
            // 
            // rbLocalPath
            // 
            resources.ApplyResources(this.rbLocalPath, "rbLocalPath");
            this.rbLocalPath.Name = "rbLocalPath";
            this.rbLocalPath.TabStop = true;
            this.rbLocalPath.UseVisualStyleBackColor = true;
            this.rbLocalPath.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // rbURL
            // 
            resources.ApplyResources(this.rbURL, "rbURL");
            this.rbURL.Checked = true;
            this.rbURL.Name = "rbURL";
            this.rbURL.TabStop = true;
            this.rbURL.UseVisualStyleBackColor = true;
            this.rbURL.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // tbName
            // 
            resources.ApplyResources(this.tbName, "tbName");
            this.tbName.Name = "tbName";
            this.tbName.TextChanged += new System.EventHandler(this.Textbox_TextChanged);
            this.tbName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbName_KeyPress);
            // 
            // lblName
            // 
            resources.ApplyResources(this.lblName, "lblName");
            this.lblName.Name = "lblName";
            // 
            // WSDLImportDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.gbWSDLSelection);
            this.Controls.Add(this.tbName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.btnFinish);
            this.Name = "WSDLImportDialog";
            this.gbWSDLSelection.ResumeLayout(false);
            this.gbWSDLSelection.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private System.Windows.Forms.Button btnFinish;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.GroupBox gbWSDLSelection;
        private System.Windows.Forms.CheckBox chkActivate;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.TextBox tbLocalPath;
        private System.Windows.Forms.TextBox tbURL;
        private System.Windows.Forms.RadioButton rbLocalPath;
        private System.Windows.Forms.RadioButton rbURL;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbName;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.OpenFileDialog openWSDLDialog;
    }
}
