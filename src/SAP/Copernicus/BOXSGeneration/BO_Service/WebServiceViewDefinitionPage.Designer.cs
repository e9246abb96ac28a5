namespace SAP.Copernicus.BOXSGeneration.BO_Service {
    partial class WebServiceViewDefinitionPage {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.panel1 = new System.Windows.Forms.Panel();
            this.img_mandat = new System.Windows.Forms.Label();
            this.tb_viewName = new System.Windows.Forms.TextBox();
            this.lbl_viewName = new System.Windows.Forms.Label();
            this.boStructure = new SAP.Copernicus.BOSelectionTree.BoSelectionTreeView();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(434, 74);
            this.Banner.Subtitle = "";
            this.Banner.Title = "";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.img_mandat);
            this.panel1.Controls.Add(this.tb_viewName);
            this.panel1.Controls.Add(this.lbl_viewName);
            this.panel1.Controls.Add(this.boStructure);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 74);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(434, 298);
            this.panel1.TabIndex = 1;
            // 
            // img_mandat
            // 
            this.img_mandat.AutoSize = true;
            this.img_mandat.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.img_mandat.ForeColor = System.Drawing.Color.Red;
            this.img_mandat.Location = new System.Drawing.Point(171, 13);
            this.img_mandat.Name = "img_mandat";
            this.img_mandat.Size = new System.Drawing.Size(17, 24);
            this.img_mandat.TabIndex = 47;
            this.img_mandat.Text = "*";
            // 
            // tb_viewName
            // 
            this.tb_viewName.Location = new System.Drawing.Point(199, 16);
            this.tb_viewName.Name = "tb_viewName";
            this.tb_viewName.Size = new System.Drawing.Size(210, 20);
            this.tb_viewName.TabIndex = 46;
            this.tb_viewName.TextChanged += new System.EventHandler(this.tb_viewName_TextChanged);
            // 
            // lbl_viewName
            // 
            this.lbl_viewName.AutoSize = true;
            this.lbl_viewName.Location = new System.Drawing.Point(26, 17);
            this.lbl_viewName.Name = "lbl_viewName";
            this.lbl_viewName.Size = new System.Drawing.Size(143, 13);
            this.lbl_viewName.TabIndex = 45;
            this.lbl_viewName.Text = "Business Object View Name:";
            // 
            // boStructure
            // 
            this.boStructure.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.boStructure.ImageIndex = 0;
            this.boStructure.Location = new System.Drawing.Point(29, 48);
            this.boStructure.Name = "boStructure";
            this.boStructure.SelectedImageIndex = 0;
            this.boStructure.ShowNodeToolTips = true;
            this.boStructure.Size = new System.Drawing.Size(380, 247);
            this.boStructure.TabIndex = 0;
            // 
            // WebServiceViewDefinitionPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "WebServiceViewDefinitionPage";
            this.Size = new System.Drawing.Size(434, 372);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.WebServiceViewDefinitionPage_SetActive);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private SAP.Copernicus.BOSelectionTree.BoSelectionTreeView boStructure;
        private System.Windows.Forms.Label img_mandat;
        private System.Windows.Forms.TextBox tb_viewName;
        private System.Windows.Forms.Label lbl_viewName;
    }
}
