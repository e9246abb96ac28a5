namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    partial class BCViewNameForm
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
            this.labelName = new System.Windows.Forms.Label();
            this.BCViewName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.labelBCO = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelNewBCOInfo = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.boSelectComboBox = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(12, 74);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(38, 13);
            this.labelName.TabIndex = 2;
            this.labelName.Text = "Name:";
            // 
            // BCViewName
            // 
            this.BCViewName.Location = new System.Drawing.Point(216, 71);
            this.BCViewName.Name = "BCViewName";
            this.BCViewName.Size = new System.Drawing.Size(327, 20);
            this.BCViewName.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(56, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "*";
            // 
            // labelBCO
            // 
            this.labelBCO.AutoSize = true;
            this.labelBCO.Location = new System.Drawing.Point(12, 104);
            this.labelBCO.Name = "labelBCO";
            this.labelBCO.Size = new System.Drawing.Size(151, 13);
            this.labelBCO.TabIndex = 2;
            this.labelBCO.Text = "Business Configuration Object:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(169, 100);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "*";
            // 
            // labelNewBCOInfo
            // 
            this.labelNewBCOInfo.ImageIndex = 0;
            this.labelNewBCOInfo.Location = new System.Drawing.Point(564, 71);
            this.labelNewBCOInfo.Name = "labelNewBCOInfo";
            this.labelNewBCOInfo.Size = new System.Drawing.Size(18, 18);
            this.labelNewBCOInfo.TabIndex = 13;
            this.toolTip1.SetToolTip(this.labelNewBCOInfo, Resources.TTOnlyActiveBCO);
            this.labelNewBCOInfo.Click += new System.EventHandler(this.labelNewBCOInfo_Click);
            // 
            // boSelectComboBox
            // 
            this.boSelectComboBox.FormattingEnabled = true;
            this.boSelectComboBox.Location = new System.Drawing.Point(216, 100);
            this.boSelectComboBox.Name = "boSelectComboBox";
            this.boSelectComboBox.Size = new System.Drawing.Size(327, 21);
            this.boSelectComboBox.TabIndex = 14;
            this.boSelectComboBox.SelectedIndexChanged += new System.EventHandler(this.selecTBCOCHanged);
            // 
            // BCViewNameForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 421);
            this.Controls.Add(this.boSelectComboBox);
            this.Controls.Add(this.labelNewBCOInfo);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.BCViewName);
            this.Controls.Add(this.labelBCO);
            this.Controls.Add(this.label1);
            this.Name = "BCViewNameForm";
            this.Subtitle = "To create a screen for your business configuration set, enter a valid name and select a business configuration object";
            this.Text = "Create Business Configuration View";
            this.Controls.SetChildIndex(this.buttonOk, 0);
            this.Controls.SetChildIndex(this.buttonCancel, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.labelBCO, 0);
            this.Controls.SetChildIndex(this.BCViewName, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.labelName, 0);
            this.Controls.SetChildIndex(this.labelNewBCOInfo, 0);
            this.Controls.SetChildIndex(this.boSelectComboBox, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.TextBox BCViewName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelBCO;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelNewBCOInfo;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ComboBox boSelectComboBox;
    }
}
