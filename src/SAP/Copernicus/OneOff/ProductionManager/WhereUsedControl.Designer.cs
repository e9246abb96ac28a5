namespace SAP.Copernicus.OneOff.ProductionManager
{
    partial class WhereUsedControl
    {
        private System.ComponentModel.IContainer components;
        public SAP.Copernicus.BOSelectionTree.BoSelectionTreeView boSelectionTreeView1;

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
            this.components = new System.ComponentModel.Container();
            this.boSelectionTreeView1 = new SAP.Copernicus.BOSelectionTree.BoSelectionTreeView();
            this.SuspendLayout();
            // 
            // boSelectionTreeView1
            // 
            this.boSelectionTreeView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.boSelectionTreeView1.ImageIndex = 0;
            this.boSelectionTreeView1.Location = new System.Drawing.Point(0, 0);
            this.boSelectionTreeView1.Name = "boSelectionTreeView1";
            this.boSelectionTreeView1.SelectedImageIndex = 0;
            this.boSelectionTreeView1.ShowNodeToolTips = true;
            this.boSelectionTreeView1.Size = new System.Drawing.Size(397, 146);
            this.boSelectionTreeView1.TabIndex = 0;
            this.boSelectionTreeView1.ContentChanged += new System.EventHandler(this.boSelectionTreeView1_ContentChanged);
            // 
            // WhereUsedControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.Controls.Add(this.boSelectionTreeView1);
            this.Name = "WhereUsedControl";
            this.Size = new System.Drawing.Size(400, 150);
            this.ResumeLayout(false);
        }
    }
}
