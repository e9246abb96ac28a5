using SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Wizard
{
    partial class ExtWebServiceRestReviewPage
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

        private void InitializeComponent()
        {
            this.extWebServiceSoapRestControl1 = new ExtWebServiceSoapRestControl();
            this.extWebServiceRestPointControl1 = new ExtWebServiceRestPointControl();
            this.extWebServiceCSControl1 = new ExtWebServiceCSControl();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(545, 64);
            // 
            // extWebServiceSoapRestControl1
            // 
            this.extWebServiceSoapRestControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.extWebServiceSoapRestControl1.Location = new System.Drawing.Point(3, 70);
            this.extWebServiceSoapRestControl1.Name = "extWebServiceSoapRestControl1";
            this.extWebServiceSoapRestControl1.ReadOnly = false;
            this.extWebServiceSoapRestControl1.Size = new System.Drawing.Size(539, 120);
            this.extWebServiceSoapRestControl1.TabIndex = 1;
            // 
            // extWebServiceRestPointControl1
            // 
            this.extWebServiceRestPointControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.extWebServiceRestPointControl1.Location = new System.Drawing.Point(3, 196);
            this.extWebServiceRestPointControl1.Name = "extWebServiceRestPointControl1";
            this.extWebServiceRestPointControl1.ReadOnly = false;
            this.extWebServiceRestPointControl1.Size = new System.Drawing.Size(539, 137);
            this.extWebServiceRestPointControl1.TabIndex = 2;
            // 
            // extWebServiceCSControl1
            // 
            this.extWebServiceCSControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.extWebServiceCSControl1.Location = new System.Drawing.Point(3, 339);
            this.extWebServiceCSControl1.Name = "extWebServiceCSControl1";
            this.extWebServiceCSControl1.ReadOnly = false;
            this.extWebServiceCSControl1.Size = new System.Drawing.Size(539, 322);
            this.extWebServiceCSControl1.TabIndex = 3;
            // 
            // ExtWebServiceRestReviewPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.extWebServiceSoapRestControl1);
            this.Controls.Add(this.extWebServiceCSControl1);
            this.Controls.Add(this.extWebServiceRestPointControl1);
            this.Name = "ExtWebServiceRestReviewPage";
            this.Size = new System.Drawing.Size(545, 664);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.ExtWebServiceRestReviewPage_SetActive);
            this.Controls.SetChildIndex(this.extWebServiceRestPointControl1, 0);
            this.Controls.SetChildIndex(this.extWebServiceCSControl1, 0);
            this.Controls.SetChildIndex(this.extWebServiceSoapRestControl1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
        }

        #endregion

        private ExtWebServiceSoapRestControl extWebServiceSoapRestControl1;
        private ExtWebServiceRestPointControl extWebServiceRestPointControl1;
        private ExtWebServiceCSControl extWebServiceCSControl1;
    }
}
