namespace SAP.Copernicus.ProcessIntegration.Wizard
{
    partial class MessageDefinitionPage
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private MessagePanel messagePanel;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.messagePanel = new MessagePanel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(487, 64);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.messagePanel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(487, 628);
            this.panel1.TabIndex = 1;
            // 
            // messagePanel
            // 
            this.messagePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.messagePanel.AutoScroll = true;
            this.messagePanel.FormattedIDField = global::SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.B2BServiceIntegrationResources.WizardFileName;
            this.messagePanel.InteractionMessageName = "";
            this.messagePanel.Location = new System.Drawing.Point(5, 70);
            this.messagePanel.Name = "messagePanel";
            this.messagePanel.Size = new System.Drawing.Size(477, 554);
            this.messagePanel.SubNodeKeyFields = new SAP.Copernicus.ProcessIntegration.Model.SubNodeType[0];
            this.messagePanel.TabIndex = 3;
            // 
            // MessageDefinitionPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "MessageDefinitionPage";
            this.Size = new System.Drawing.Size(487, 628);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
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
    }
}
