namespace SAP.Copernicus.ScreenUtil.Wizard.MobileUIs
{
    partial class SelectDesktopWCV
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
            this.cbWCVSelection = new System.Windows.Forms.ComboBox();
            this.lblDesktopWCV = new System.Windows.Forms.Label();
            this.wocViewFilePathValue = new System.Windows.Forms.Label();
            this.wocViewFilePath = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(561, 195);
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(453, 195);
            this.buttonOk.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // cbWCVSelection
            // 
            this.cbWCVSelection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbWCVSelection.DropDownWidth = 600;
            this.cbWCVSelection.FormattingEnabled = true;
            this.cbWCVSelection.Location = new System.Drawing.Point(198, 103);
            this.cbWCVSelection.Name = "cbWCVSelection";
            this.cbWCVSelection.Size = new System.Drawing.Size(472, 24);
            this.cbWCVSelection.TabIndex = 2;
            this.cbWCVSelection.SelectedIndexChanged += new System.EventHandler(this.cbWCVSelection_SelectedIndexChanged);
            // 
            // lblDesktopWCV
            // 
            this.lblDesktopWCV.AutoSize = true;
            this.lblDesktopWCV.Location = new System.Drawing.Point(12, 106);
            this.lblDesktopWCV.Name = "lblDesktopWCV";
            this.lblDesktopWCV.Size = new System.Drawing.Size(180, 17);
            this.lblDesktopWCV.TabIndex = 3;
            this.lblDesktopWCV.Text = "Desktop Work Center View:";
            // 
            // wocViewFilePathValue
            // 
            this.wocViewFilePathValue.AutoEllipsis = true;
            this.wocViewFilePathValue.AutoSize = true;
            this.wocViewFilePathValue.Location = new System.Drawing.Point(195, 146);
            this.wocViewFilePathValue.Name = "wocViewFilePathValue";
            this.wocViewFilePathValue.Size = new System.Drawing.Size(0, 17);
            this.wocViewFilePathValue.TabIndex = 4;
            // 
            // wocViewFilePath
            // 
            this.wocViewFilePath.AutoSize = true;
            this.wocViewFilePath.Location = new System.Drawing.Point(15, 145);
            this.wocViewFilePath.Name = "wocViewFilePath";
            this.wocViewFilePath.Size = new System.Drawing.Size(67, 17);
            this.wocViewFilePath.TabIndex = 5;
            this.wocViewFilePath.Text = "File Path:";
            // 
            // SelectDesktopWCV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BannerVisible = true;
            this.ClientSize = new System.Drawing.Size(685, 238);
            this.Controls.Add(this.wocViewFilePath);
            this.Controls.Add(this.wocViewFilePathValue);
            this.Controls.Add(this.lblDesktopWCV);
            this.Controls.Add(this.cbWCVSelection);
            this.Name = "SelectDesktopWCV";
            this.Text = "SelectDesktopWCV";
            this.Shown += new System.EventHandler(this.onDesktopWCVFormShown);
            this.Controls.SetChildIndex(this.buttonOk, 0);
            this.Controls.SetChildIndex(this.buttonCancel, 0);
            this.Controls.SetChildIndex(this.cbWCVSelection, 0);
            this.Controls.SetChildIndex(this.lblDesktopWCV, 0);
            this.Controls.SetChildIndex(this.wocViewFilePathValue, 0);
            this.Controls.SetChildIndex(this.wocViewFilePath, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ComboBox cbWCVSelection;
        private System.Windows.Forms.Label lblDesktopWCV;
        private System.Windows.Forms.Label wocViewFilePathValue;
        private System.Windows.Forms.Label wocViewFilePath;
        private SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.OSLS_XREP_META_INFO[] desktopWCVs;
    }
}
