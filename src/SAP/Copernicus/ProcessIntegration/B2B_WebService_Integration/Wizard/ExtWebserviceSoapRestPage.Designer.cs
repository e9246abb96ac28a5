using SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls;
namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Wizard
{
    partial class ExtWebserviceSoapRestPage
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ExtWebServiceSoapRestControl extWebServiceSoapRestControl1;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.extWebServiceSoapRestControl1 = new ExtWebServiceSoapRestControl();
            this.SuspendLayout();
            // 
            // extWebServiceSoapRestControl1
            // 
            this.extWebServiceSoapRestControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.extWebServiceSoapRestControl1.Location = new System.Drawing.Point(3, 70);
            this.extWebServiceSoapRestControl1.Name = "extWebServiceSoapRestControl1";
            this.extWebServiceSoapRestControl1.Size = new System.Drawing.Size(850, 708);
            this.extWebServiceSoapRestControl1.TabIndex = 1;

            // 
            // ExtWebserviceSoapRestPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.extWebServiceSoapRestControl1);
            this.Name = "ExtWebserviceSoapRestPage";
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.ExtWebserviceSoapRestPage_SetActive);
            this.Controls.SetChildIndex(this.extWebServiceSoapRestControl1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);

        }

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #endregion
    }
}
