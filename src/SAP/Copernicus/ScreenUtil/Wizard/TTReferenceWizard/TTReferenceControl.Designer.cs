namespace SAP.Copernicus.ScreenUtil.Wizard.TTReferenceWizard
{
    partial class TTReferenceControl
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TTReferenceControl));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.infoThingType = new SAP.Copernicus.Core.GUI.InfoButton();
            this.BoNametextBox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.BONamelabel = new System.Windows.Forms.Label();
            this.ThingTypelabel = new System.Windows.Forms.Label();
            this.ThingTypecomboBox = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel1.Controls.Add(this.infoThingType, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.BoNametextBox, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label5, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.BONamelabel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ThingTypelabel, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ThingTypecomboBox, 2, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(523, 60);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // infoThingType
            // 
            this.infoThingType.Dock = System.Windows.Forms.DockStyle.Left;
            this.infoThingType.Image = ((System.Drawing.Image)(resources.GetObject("infoThingType.Image")));
            this.infoThingType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.infoThingType.Location = new System.Drawing.Point(497, 30);
            this.infoThingType.Name = "infoThingType";
            this.infoThingType.Size = new System.Drawing.Size(23, 30);
            this.infoThingType.TabIndex = 64;
            // 
            // BoNametextBox
            // 
            this.BoNametextBox.Location = new System.Drawing.Point(110, 3);
            this.BoNametextBox.Name = "BoNametextBox";
            this.BoNametextBox.ReadOnly = true;
            this.BoNametextBox.Size = new System.Drawing.Size(381, 20);
            this.BoNametextBox.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(89, 35);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 5, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "*";
            // 
            // BONamelabel
            // 
            this.BONamelabel.AutoSize = true;
            this.BONamelabel.Location = new System.Drawing.Point(2, 5);
            this.BONamelabel.Margin = new System.Windows.Forms.Padding(2, 5, 2, 0);
            this.BONamelabel.Name = "BONamelabel";
            this.BONamelabel.Size = new System.Drawing.Size(83, 25);
            this.BONamelabel.TabIndex = 1;
            this.BONamelabel.Text = "Business Object\r\n:";
            // 
            // ThingTypelabel
            // 
            this.ThingTypelabel.AutoSize = true;
            this.ThingTypelabel.Location = new System.Drawing.Point(2, 35);
            this.ThingTypelabel.Margin = new System.Windows.Forms.Padding(2, 5, 2, 0);
            this.ThingTypelabel.Name = "ThingTypelabel";
            this.ThingTypelabel.Size = new System.Drawing.Size(64, 13);
            this.ThingTypelabel.TabIndex = 2;
            this.ThingTypelabel.Text = "Thing Type:";
            // 
            // ThingTypecomboBox
            // 
            this.ThingTypecomboBox.FormattingEnabled = true;
            this.ThingTypecomboBox.Location = new System.Drawing.Point(110, 33);
            this.ThingTypecomboBox.Name = "ThingTypecomboBox";
            this.ThingTypecomboBox.Size = new System.Drawing.Size(381, 21);
            this.ThingTypecomboBox.TabIndex = 8;
            this.ThingTypecomboBox.TextChanged += new System.EventHandler(this.RaiseContentChanged);
            // 
            // TTReferenceControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "TTReferenceControl";
            this.Size = new System.Drawing.Size(529, 100);
            this.Load += new System.EventHandler(this.TTReferenceControl_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label BONamelabel;
        private System.Windows.Forms.Label ThingTypelabel;
        private System.Windows.Forms.TextBox BoNametextBox;
        private System.Windows.Forms.ComboBox ThingTypecomboBox;
        private SAP.Copernicus.Core.GUI.InfoButton infoThingType;
    }
}
