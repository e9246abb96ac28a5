namespace SAP.Copernicus.ProcessIntegration.Wizard
{
    partial class MessageMappingPage
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MessageMappingPage));
            this.panel1 = new System.Windows.Forms.Panel();
            this.mappingPanel = new SAP.Copernicus.Mapping.MappingPanel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            resources.ApplyResources(this.Banner, "Banner");
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.mappingPanel);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // mappingPanel
            // 
            resources.ApplyResources(this.mappingPanel, "mappingPanel");
            this.mappingPanel.Name = "mappingPanel";
            this.mappingPanel.MappingChanged += new SAP.Copernicus.Mapping.MappingPanel.EventHandler(this.mappingPanel_MappingChanged);
            // 
            // MessageMappingPage
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "MessageMappingPage";
            this.PageDescription = SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.B2BServiceIntegrationResources.WizardFileName;            
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private SAP.Copernicus.Mapping.MappingPanel mappingPanel;
    }
}
