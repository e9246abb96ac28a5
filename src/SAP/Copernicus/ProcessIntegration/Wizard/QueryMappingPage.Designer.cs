namespace SAP.Copernicus.ProcessIntegration.Wizard
{
    partial class QueryMappingPage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryMappingPage));
            this.panelWizardPageContent = new System.Windows.Forms.Panel();
            this.queryPanel = new QueryPanel();
            this.panelWizardPageContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(487, 64);
            // 
            // panelWizardPageContent
            // 
            this.panelWizardPageContent.Controls.Add(this.queryPanel);
            this.panelWizardPageContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelWizardPageContent.Location = new System.Drawing.Point(0, 0);
            this.panelWizardPageContent.Name = "panelWizardPageContent";
            this.panelWizardPageContent.Size = new System.Drawing.Size(487, 628);
            this.panelWizardPageContent.TabIndex = 1;
            // 
            // queryPanel
            // 
            this.queryPanel.AlternativeKey = ((SAP.Copernicus.ProcessIntegration.Model.AlternativeKeyType)(resources.GetObject("queryPanel.AlternativeKey")));
            this.queryPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.queryPanel.Location = new System.Drawing.Point(5, 70);
            this.queryPanel.Name = "queryPanel";
            this.queryPanel.PreventDataDeletion = false;
            this.queryPanel.ProcessIntegration = SAP.Copernicus.ProcessIntegration.Services.PIConstants.PIType.Unknown;
            this.queryPanel.QueryName = SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.B2BServiceIntegrationResources.WizardFileName;
            this.queryPanel.QueryParameterMapping = new SAP.Copernicus.ProcessIntegration.Model.QueryParameterType[0];
            this.queryPanel.Size = new System.Drawing.Size(477, 513);
            this.queryPanel.SubNodeKeyFields = new SAP.Copernicus.ProcessIntegration.Model.SubNodeType[0];
            this.queryPanel.TabIndex = 3;
            // 
            // QueryMappingPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelWizardPageContent);
            this.Name = "QueryMappingPage";
            this.Size = new System.Drawing.Size(487, 628);
            this.Controls.SetChildIndex(this.panelWizardPageContent, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.panelWizardPageContent.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panelWizardPageContent;
        private QueryPanel queryPanel;
    }
}
