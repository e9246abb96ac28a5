namespace SAP.Copernicus.MassDataRun.MDRO
{
    partial class ParamValueRange
    {
        private System.ComponentModel.IContainer components = null;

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
            this.IncludePanel = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBoxExclude = new System.Windows.Forms.CheckBox();
            this.ExcludePanel = new System.Windows.Forms.FlowLayoutPanel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.buttonIncludeAdd = new System.Windows.Forms.Button();
            this.buttonExcludeAdd = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // IncludePanel
            // 
            this.IncludePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.IncludePanel.AutoScroll = true;
            this.IncludePanel.Location = new System.Drawing.Point(3, 3);
            this.IncludePanel.Name = "IncludePanel";
            this.IncludePanel.Size = new System.Drawing.Size(779, 128);
            this.IncludePanel.TabIndex = 0;
            // 
            // checkBoxExclude
            // 
            this.checkBoxExclude.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBoxExclude.AutoSize = true;
            this.checkBoxExclude.Location = new System.Drawing.Point(3, 168);
            this.checkBoxExclude.Name = "checkBoxExclude";
            this.checkBoxExclude.Size = new System.Drawing.Size(86, 17);
            this.checkBoxExclude.TabIndex = 1;
            this.checkBoxExclude.Text = "But Exclude:";
            this.checkBoxExclude.UseVisualStyleBackColor = true;
            this.checkBoxExclude.CheckedChanged += new System.EventHandler(this.checkBoxExclude_CheckedChanged);
            // 
            // ExcludePanel
            // 
            this.ExcludePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ExcludePanel.AutoScroll = true;
            this.ExcludePanel.Location = new System.Drawing.Point(3, 3);
            this.ExcludePanel.Name = "ExcludePanel";
            this.ExcludePanel.Size = new System.Drawing.Size(779, 149);
            this.ExcludePanel.TabIndex = 2;
            // 
            // buttonIncludeAdd
            // 
            this.buttonIncludeAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonIncludeAdd.Location = new System.Drawing.Point(707, 137);
            this.buttonIncludeAdd.Name = "buttonIncludeAdd";
            this.buttonIncludeAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonIncludeAdd.TabIndex = 5;
            this.buttonIncludeAdd.Text = "Add";
            this.buttonIncludeAdd.UseVisualStyleBackColor = true;
            this.buttonIncludeAdd.Click += new System.EventHandler(this.buttonIncludeAdd_Click);
            // 
            // buttonExcludeAdd
            // 
            this.buttonExcludeAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonExcludeAdd.Location = new System.Drawing.Point(707, 155);
            this.buttonExcludeAdd.Name = "buttonExcludeAdd";
            this.buttonExcludeAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonExcludeAdd.TabIndex = 6;
            this.buttonExcludeAdd.Text = "Add";
            this.buttonExcludeAdd.UseVisualStyleBackColor = true;
            this.buttonExcludeAdd.Click += new System.EventHandler(this.buttonExcludeAdd_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.checkBoxExclude);
            this.splitContainer1.Panel1.Controls.Add(this.IncludePanel);
            this.splitContainer1.Panel1.Controls.Add(this.buttonIncludeAdd);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.ExcludePanel);
            this.splitContainer1.Panel2.Controls.Add(this.buttonExcludeAdd);
            this.splitContainer1.Size = new System.Drawing.Size(785, 376);
            this.splitContainer1.SplitterDistance = 188;
            this.splitContainer1.TabIndex = 4;
            // 
            // ParamValueRange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "ParamValueRange";
            this.Size = new System.Drawing.Size(785, 376);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.FlowLayoutPanel IncludePanel;
        private System.Windows.Forms.CheckBox checkBoxExclude;
        private System.Windows.Forms.FlowLayoutPanel ExcludePanel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button buttonIncludeAdd;
        private System.Windows.Forms.Button buttonExcludeAdd;
    }
}
