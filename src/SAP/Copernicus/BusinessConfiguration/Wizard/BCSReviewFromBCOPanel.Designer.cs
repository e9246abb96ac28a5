namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    partial class BCSReviewFromBCOPanel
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BCSReviewFromBCOPanel));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBoxDel = new System.Windows.Forms.CheckBox();
            this.checkBoxAdd = new System.Windows.Forms.CheckBox();
            this.labelInfo = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.labelBCO = new System.Windows.Forms.Label();
            this.labelDescription = new System.Windows.Forms.Label();
            this.labelBCSet = new System.Windows.Forms.Label();
            this.textBoxBCO = new System.Windows.Forms.TextBox();
            this.textBoxDesc = new System.Windows.Forms.TextBox();
            this.textBoxBCSet = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.checkBoxDel);
            this.groupBox1.Controls.Add(this.checkBoxAdd);
            this.groupBox1.Controls.Add(this.labelInfo);
            this.groupBox1.Controls.Add(this.labelBCO);
            this.groupBox1.Controls.Add(this.labelDescription);
            this.groupBox1.Controls.Add(this.labelBCSet);
            this.groupBox1.Controls.Add(this.textBoxBCO);
            this.groupBox1.Controls.Add(this.textBoxDesc);
            this.groupBox1.Controls.Add(this.textBoxBCSet);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(542, 471);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Overview";
            // 
            // checkBoxDel
            // 
            this.checkBoxDel.AutoSize = true;
            this.checkBoxDel.Enabled = false;
            this.checkBoxDel.Location = new System.Drawing.Point(9, 96);
            this.checkBoxDel.Name = "checkBoxDel";
            this.checkBoxDel.Size = new System.Drawing.Size(206, 17);
            this.checkBoxDel.TabIndex = 8;
            this.checkBoxDel.Text = "Values Can Be Deleted in Fine Tuning";
            this.checkBoxDel.UseVisualStyleBackColor = true;
            // 
            // checkBoxAdd
            // 
            this.checkBoxAdd.AutoSize = true;
            this.checkBoxAdd.Enabled = false;
            this.checkBoxAdd.Location = new System.Drawing.Point(9, 73);
            this.checkBoxAdd.Name = "checkBoxAdd";
            this.checkBoxAdd.Size = new System.Drawing.Size(200, 17);
            this.checkBoxAdd.TabIndex = 7;
            this.checkBoxAdd.Text = "Values Can Be Added in Fine Tuning";
            this.checkBoxAdd.UseVisualStyleBackColor = true;
            // 
            // labelInfo
            // 
            this.labelInfo.ImageIndex = 0;
            this.labelInfo.ImageList = this.imageList1;
            this.labelInfo.Location = new System.Drawing.Point(516, 97);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(20, 20);
            this.labelInfo.TabIndex = 6;
            this.toolTip1.SetToolTip(this.labelInfo, Resources.MsgBCOKeyFieldsNamespacePreceding);
            this.labelInfo.Click += new System.EventHandler(this.labelInfo_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "information_mark.png");
            // 
            // labelBCO
            // 
            this.labelBCO.Location = new System.Drawing.Point(6, 54);
            this.labelBCO.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.labelBCO.Name = "labelBCO";
            this.labelBCO.Size = new System.Drawing.Size(153, 13);
            this.labelBCO.TabIndex = 3;
            this.labelBCO.Text = "Business Configuration Object:";
            // 
            // labelDescription
            // 
            this.labelDescription.Location = new System.Drawing.Point(6, 35);
            this.labelDescription.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(153, 13);
            this.labelDescription.TabIndex = 3;
            this.labelDescription.Text = "Description:";
            // 
            // labelBCSet
            // 
            this.labelBCSet.Location = new System.Drawing.Point(6, 16);
            this.labelBCSet.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.labelBCSet.Name = "labelBCSet";
            this.labelBCSet.Size = new System.Drawing.Size(153, 13);
            this.labelBCSet.TabIndex = 3;
            this.labelBCSet.Text = "Business Configuration Set:";
            // 
            // textBoxBCO
            // 
            this.textBoxBCO.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxBCO.Location = new System.Drawing.Point(165, 54);
            this.textBoxBCO.Name = "textBoxBCO";
            this.textBoxBCO.ReadOnly = true;
            this.textBoxBCO.Size = new System.Drawing.Size(303, 13);
            this.textBoxBCO.TabIndex = 4;
            // 
            // textBoxDesc
            // 
            this.textBoxDesc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDesc.Location = new System.Drawing.Point(165, 35);
            this.textBoxDesc.Name = "textBoxDesc";
            this.textBoxDesc.ReadOnly = true;
            this.textBoxDesc.Size = new System.Drawing.Size(303, 13);
            this.textBoxDesc.TabIndex = 4;
            // 
            // textBoxBCSet
            // 
            this.textBoxBCSet.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxBCSet.Location = new System.Drawing.Point(165, 13);
            this.textBoxBCSet.Name = "textBoxBCSet";
            this.textBoxBCSet.ReadOnly = true;
            this.textBoxBCSet.Size = new System.Drawing.Size(371, 13);
            this.textBoxBCSet.TabIndex = 4;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(548, 477);
            this.panel1.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.AutoScroll = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Location = new System.Drawing.Point(9, 123);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(530, 345);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // BCSReviewFromBCOPanel
            // 
            this.Controls.Add(this.panel1);
            this.Name = "BCSReviewFromBCOPanel";
            this.Size = new System.Drawing.Size(548, 477);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label labelBCSet;
        private System.Windows.Forms.TextBox textBoxBCSet;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.Label labelInfo;
        private System.Windows.Forms.TextBox textBoxDesc;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label labelBCO;
        private System.Windows.Forms.TextBox textBoxBCO;
        private System.Windows.Forms.CheckBox checkBoxDel;
        private System.Windows.Forms.CheckBox checkBoxAdd;
    }
}
