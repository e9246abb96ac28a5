namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Wizard
{
    partial class ExtWebServiceCSPage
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
            this.extWebServiceSoapRestCommunicationScenarioControl = new SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls.ExtWebServiceCSControl();
            this.SuspendLayout();
            // 
            // extWebServiceSoapRestCommunicationScenarioControl
            // 
            this.extWebServiceSoapRestCommunicationScenarioControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.extWebServiceSoapRestCommunicationScenarioControl.Location = new System.Drawing.Point(3, 70);
            this.extWebServiceSoapRestCommunicationScenarioControl.Name = "extWebServiceSoapRestCommunicationScenarioControl";
            this.extWebServiceSoapRestCommunicationScenarioControl.Size = new System.Drawing.Size(850, 705);
            this.extWebServiceSoapRestCommunicationScenarioControl.TabIndex = 1;
            // 
            // ExtWebServiceCSPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.extWebServiceSoapRestCommunicationScenarioControl);
            this.Name = "ExtWebServiceCSPage";
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.ExtWebserviceRestPointPage_SetActive);
            this.Controls.SetChildIndex(this.extWebServiceSoapRestCommunicationScenarioControl, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);

        }

        #endregion

        private SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls.ExtWebServiceCSControl extWebServiceSoapRestCommunicationScenarioControl;
    }
}
