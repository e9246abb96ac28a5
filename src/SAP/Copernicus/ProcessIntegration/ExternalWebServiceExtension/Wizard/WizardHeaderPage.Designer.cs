namespace SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Wizard
{
    partial class WizardHeaderPage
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.ExternalWSExtension_HeaderControl = new SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Controls.ExternalWSExtension_HeaderControl();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(983, 64);
            // 
            // ExternalWSExtension_HeaderControl
            // 
            this.ExternalWSExtension_HeaderControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ExternalWSExtension_HeaderControl.Location = new System.Drawing.Point(0, 70);
            this.ExternalWSExtension_HeaderControl.Name = "ExternalWSExtension_HeaderControl";
            this.ExternalWSExtension_HeaderControl.ReadOnly = false;
            this.ExternalWSExtension_HeaderControl.Size = new System.Drawing.Size(983, 530);
            this.ExternalWSExtension_HeaderControl.TabIndex = 1;
            this.ExternalWSExtension_HeaderControl.ContentChanged += new System.EventHandler(this.ExternalWSExtension_HeaderControl_ContentChanged);
            this.ExternalWSExtension_HeaderControl.Load += new System.EventHandler(this.ExternalWSExtension_HeaderControl_Load);
            // 
            // WizardHeaderPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = false;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.ExternalWSExtension_HeaderControl);
            this.Name = "WizardHeaderPage";
            this.Size = new System.Drawing.Size(983, 600);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.WSIndentificationSetActive);
            this.Controls.SetChildIndex(this.ExternalWSExtension_HeaderControl, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);

        }

        #endregion

        private SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Controls.ExternalWSExtension_HeaderControl ExternalWSExtension_HeaderControl;
    }
}
