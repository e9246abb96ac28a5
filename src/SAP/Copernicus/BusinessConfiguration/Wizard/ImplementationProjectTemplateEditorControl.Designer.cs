namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    partial class ImplementationProjectTemplateEditorControl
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

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.implementationProjectTemplateControl1 = new SAP.Copernicus.BusinessConfiguration.Controls.ImplementationProjectTemplateControl(false);
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.implementationProjectTemplateControl1, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(4, 4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(767, 960);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // implementationProjectTemplateControl1
            // 
            this.implementationProjectTemplateControl1.AutoScroll = true;
            this.implementationProjectTemplateControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.implementationProjectTemplateControl1.FileChange = null;
            this.implementationProjectTemplateControl1.Location = new System.Drawing.Point(3, 3);
            this.implementationProjectTemplateControl1.Name = "implementationProjectTemplateControl1";
            this.implementationProjectTemplateControl1.Size = new System.Drawing.Size(761, 950);
            this.implementationProjectTemplateControl1.TabIndex = 0;
            // 
            // ImplementationProjectTemplateEditorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ImplementationProjectTemplateEditorControl";
            this.Size = new System.Drawing.Size(757, 1000);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SAP.Copernicus.BusinessConfiguration.Controls.ImplementationProjectTemplateControl implementationProjectTemplateControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
