namespace SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Wizard
{
    partial class ExtWSExtensionReviewPage
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gBBasicInformation;
        private SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Controls.ExternalWSExtension_HeaderControl externalWSExtension_HeaderControl;
        private SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Controls.ExternalWSExtensionWSDLControl externalWSExtensionWSDLControl;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gBBasicInformation = new System.Windows.Forms.GroupBox();
            this.externalWSExtension_HeaderControl = new SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Controls.ExternalWSExtension_HeaderControl();
            this.externalWSExtensionWSDLControl = new SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Controls.ExternalWSExtensionWSDLControl();
            this.gBBasicInformation.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(784, 64);
            // 
            // gBBasicInformation
            // 
            this.gBBasicInformation.Controls.Add(this.externalWSExtension_HeaderControl);
            this.gBBasicInformation.Location = new System.Drawing.Point(12, 70);
            this.gBBasicInformation.Name = "gBBasicInformation";
            this.gBBasicInformation.Size = new System.Drawing.Size(753, 108);
            this.gBBasicInformation.TabIndex = 1;
            this.gBBasicInformation.TabStop = false;
            this.gBBasicInformation.Text = "Basic Information";
            // 
            // externalWSExtension_HeaderControl
            // 
            this.externalWSExtension_HeaderControl.Location = new System.Drawing.Point(3, 16);
            this.externalWSExtension_HeaderControl.Name = "externalWSExtension_HeaderControl";
            this.externalWSExtension_HeaderControl.ReadOnly = false;
            this.externalWSExtension_HeaderControl.Size = new System.Drawing.Size(747, 90);
            this.externalWSExtension_HeaderControl.TabIndex = 0;
            // 
            // externalWSExtensionWSDLControl
            // 
            this.externalWSExtensionWSDLControl.Location = new System.Drawing.Point(12, 185);
            this.externalWSExtensionWSDLControl.Name = "externalWSExtensionWSDLControl";
            this.externalWSExtensionWSDLControl.ReadOnly = false;
            this.externalWSExtensionWSDLControl.Size = new System.Drawing.Size(769, 387);
            this.externalWSExtensionWSDLControl.TabIndex = 2;
            // 
            // ExtWSExtensionReviewPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.gBBasicInformation);
            this.Controls.Add(this.externalWSExtensionWSDLControl);
            this.Name = "ExtWSExtensionReviewPage";
            this.Size = new System.Drawing.Size(1000, 1000);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.ReviewPage_SetActive);
            this.Controls.SetChildIndex(this.externalWSExtensionWSDLControl, 0);
            this.Controls.SetChildIndex(this.gBBasicInformation, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.gBBasicInformation.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
