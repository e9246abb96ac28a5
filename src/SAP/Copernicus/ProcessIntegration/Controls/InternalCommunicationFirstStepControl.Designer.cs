namespace SAP.Copernicus.ProcessIntegration.Controls
{
    partial class InternalCommunicationFirstStepControl
    {
        private System.ComponentModel.IContainer components;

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
            this.components = new System.ComponentModel.Container();
            this.groupBoxBasic = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.labelComboBoxReceivingBONodeAsterisk = new System.Windows.Forms.Label();
            this.labelBOSelectComboBoxReceivingBOAsterisk = new System.Windows.Forms.Label();
            this.labelBOSelectComboBoxSendingBOAsterisk = new System.Windows.Forms.Label();
            this.labelTextBoxNameAsterisk = new System.Windows.Forms.Label();
            this.comboBoxSendingBONode = new System.Windows.Forms.ComboBox();
            this.comboBoxReceivingBONode = new System.Windows.Forms.ComboBox();
            this.boSelectComboBoxReceivingBO = new SAP.Copernicus.Core.Repository.UserInterface.BOSelectComboBox();
            this.labelSendingBONode = new System.Windows.Forms.Label();
            this.boSelectComboBoxSendingBO = new SAP.Copernicus.Core.Repository.UserInterface.BOSelectComboBox();
            this.labelComboBoxReceivingBONode = new System.Windows.Forms.Label();
            this.labelBOSelectComboBoxReceivingBO = new System.Windows.Forms.Label();
            this.labelBOSelectComboBoxSendingBO = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.labelTextBoxName = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBoxBasic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxBasic
            // 
            this.groupBoxBasic.Controls.Add(this.label6);
            this.groupBoxBasic.Controls.Add(this.labelComboBoxReceivingBONodeAsterisk);
            this.groupBoxBasic.Controls.Add(this.labelBOSelectComboBoxReceivingBOAsterisk);
            this.groupBoxBasic.Controls.Add(this.labelBOSelectComboBoxSendingBOAsterisk);
            this.groupBoxBasic.Controls.Add(this.labelTextBoxNameAsterisk);
            this.groupBoxBasic.Controls.Add(this.comboBoxSendingBONode);
            this.groupBoxBasic.Controls.Add(this.comboBoxReceivingBONode);
            this.groupBoxBasic.Controls.Add(this.boSelectComboBoxReceivingBO);
            this.groupBoxBasic.Controls.Add(this.labelSendingBONode);
            this.groupBoxBasic.Controls.Add(this.boSelectComboBoxSendingBO);
            this.groupBoxBasic.Controls.Add(this.labelComboBoxReceivingBONode);
            this.groupBoxBasic.Controls.Add(this.labelBOSelectComboBoxReceivingBO);
            this.groupBoxBasic.Controls.Add(this.labelBOSelectComboBoxSendingBO);
            this.groupBoxBasic.Controls.Add(this.textBoxName);
            this.groupBoxBasic.Controls.Add(this.labelTextBoxName);
            this.groupBoxBasic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxBasic.Location = new System.Drawing.Point(0, 0);
            this.groupBoxBasic.Name = "groupBoxBasic";
            this.groupBoxBasic.Size = new System.Drawing.Size(537, 438);
            this.groupBoxBasic.TabIndex = 0;
            this.groupBoxBasic.TabStop = false;
            this.groupBoxBasic.Text = "groupBox1";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(190, 201);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 13);
            this.label6.TabIndex = 6;
            this.label6.Text = "*";
            this.label6.Visible = false;
            // 
            // labelComboBoxReceivingBONodeAsterisk
            // 
            this.labelComboBoxReceivingBONodeAsterisk.AutoSize = true;
            this.labelComboBoxReceivingBONodeAsterisk.ForeColor = System.Drawing.Color.Red;
            this.labelComboBoxReceivingBONodeAsterisk.Location = new System.Drawing.Point(190, 119);
            this.labelComboBoxReceivingBONodeAsterisk.Name = "labelComboBoxReceivingBONodeAsterisk";
            this.labelComboBoxReceivingBONodeAsterisk.Size = new System.Drawing.Size(11, 13);
            this.labelComboBoxReceivingBONodeAsterisk.TabIndex = 6;
            this.labelComboBoxReceivingBONodeAsterisk.Text = "*";
            // 
            // labelBOSelectComboBoxReceivingBOAsterisk
            // 
            this.labelBOSelectComboBoxReceivingBOAsterisk.AutoSize = true;
            this.labelBOSelectComboBoxReceivingBOAsterisk.ForeColor = System.Drawing.Color.Red;
            this.labelBOSelectComboBoxReceivingBOAsterisk.Location = new System.Drawing.Point(161, 91);
            this.labelBOSelectComboBoxReceivingBOAsterisk.Name = "labelBOSelectComboBoxReceivingBOAsterisk";
            this.labelBOSelectComboBoxReceivingBOAsterisk.Size = new System.Drawing.Size(11, 13);
            this.labelBOSelectComboBoxReceivingBOAsterisk.TabIndex = 6;
            this.labelBOSelectComboBoxReceivingBOAsterisk.Text = "*";
            // 
            // labelBOSelectComboBoxSendingBOAsterisk
            // 
            this.labelBOSelectComboBoxSendingBOAsterisk.AutoSize = true;
            this.labelBOSelectComboBoxSendingBOAsterisk.ForeColor = System.Drawing.Color.Red;
            this.labelBOSelectComboBoxSendingBOAsterisk.Location = new System.Drawing.Point(152, 62);
            this.labelBOSelectComboBoxSendingBOAsterisk.Name = "labelBOSelectComboBoxSendingBOAsterisk";
            this.labelBOSelectComboBoxSendingBOAsterisk.Size = new System.Drawing.Size(11, 13);
            this.labelBOSelectComboBoxSendingBOAsterisk.TabIndex = 6;
            this.labelBOSelectComboBoxSendingBOAsterisk.Text = "*";
            // 
            // labelTextBoxNameAsterisk
            // 
            this.labelTextBoxNameAsterisk.AutoSize = true;
            this.labelTextBoxNameAsterisk.ForeColor = System.Drawing.Color.Red;
            this.labelTextBoxNameAsterisk.Location = new System.Drawing.Point(62, 32);
            this.labelTextBoxNameAsterisk.Name = "labelTextBoxNameAsterisk";
            this.labelTextBoxNameAsterisk.Size = new System.Drawing.Size(11, 13);
            this.labelTextBoxNameAsterisk.TabIndex = 6;
            this.labelTextBoxNameAsterisk.Text = "*";
            // 
            // comboBoxSendingBONode
            // 
            this.comboBoxSendingBONode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxSendingBONode.FormattingEnabled = true;
            this.comboBoxSendingBONode.Location = new System.Drawing.Point(207, 198);
            this.comboBoxSendingBONode.Name = "comboBoxSendingBONode";
            this.comboBoxSendingBONode.Size = new System.Drawing.Size(192, 21);
            this.comboBoxSendingBONode.TabIndex = 5;
            this.comboBoxSendingBONode.Visible = false;
            this.comboBoxSendingBONode.SelectedIndexChanged += new System.EventHandler(this.boNodeSelectionChange);
            // 
            // comboBoxReceivingBONode
            // 
            this.comboBoxReceivingBONode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxReceivingBONode.FormattingEnabled = true;
            this.comboBoxReceivingBONode.Location = new System.Drawing.Point(207, 116);
            this.comboBoxReceivingBONode.Name = "comboBoxReceivingBONode";
            this.comboBoxReceivingBONode.Size = new System.Drawing.Size(192, 21);
            this.comboBoxReceivingBONode.TabIndex = 5;
            this.comboBoxReceivingBONode.SelectedIndexChanged += new System.EventHandler(this.boNodeSelectionChange);
            // 
            // boSelectComboBoxReceivingBO
            // 
            this.boSelectComboBoxReceivingBO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.boSelectComboBoxReceivingBO.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.boSelectComboBoxReceivingBO.BoNameEditable = true;
            this.boSelectComboBoxReceivingBO.BONamePreset = null;
            this.boSelectComboBoxReceivingBO.BoNameShow = true;
            this.boSelectComboBoxReceivingBO.DeploymentUnitEditable = true;
            this.boSelectComboBoxReceivingBO.DeploymentUnitPreset = null;
            this.boSelectComboBoxReceivingBO.DeploymentUnitShow = true;
            this.boSelectComboBoxReceivingBO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.boSelectComboBoxReceivingBO.Location = new System.Drawing.Point(207, 87);
            this.boSelectComboBoxReceivingBO.Name = "boSelectComboBoxReceivingBO";
            this.boSelectComboBoxReceivingBO.NamespaceEditable = true;
            this.boSelectComboBoxReceivingBO.NamespacePreset = null;
            this.boSelectComboBoxReceivingBO.NamespaceShow = true;
            this.boSelectComboBoxReceivingBO.ObjectCategoryEditable = true;
            this.boSelectComboBoxReceivingBO.ObjectCategoryPresetList = null;
            this.boSelectComboBoxReceivingBO.ObjectCategoryShow = true;
            this.boSelectComboBoxReceivingBO.OnlySAPNameSpacesEditable = false;
            this.boSelectComboBoxReceivingBO.OnlySAPNameSpacesPreset = false;
            this.boSelectComboBoxReceivingBO.OnlySAPNameSpacesShow = false;
            this.boSelectComboBoxReceivingBO.ProxyNameEditable = false;
            this.boSelectComboBoxReceivingBO.ProxyNamePreset = null;
            this.boSelectComboBoxReceivingBO.ProxyNameShow = false;
            this.boSelectComboBoxReceivingBO.SelectedItem = null;
            this.boSelectComboBoxReceivingBO.SimpleMode = false;
            this.boSelectComboBoxReceivingBO.Size = new System.Drawing.Size(267, 23);
            this.boSelectComboBoxReceivingBO.TabIndex = 4;
            this.boSelectComboBoxReceivingBO.TechnicalCategoryEditable = true;
            this.boSelectComboBoxReceivingBO.TechnicalCategoryShow = true;
            this.boSelectComboBoxReceivingBO.TitleText = null;
            this.boSelectComboBoxReceivingBO.WriteAccessEditable = false;
            this.boSelectComboBoxReceivingBO.WriteAccessPreset = false;
            this.boSelectComboBoxReceivingBO.WriteAccessShow = false;
            this.boSelectComboBoxReceivingBO.WriteAccessUse = false;
            // 
            // labelSendingBONode
            // 
            this.labelSendingBONode.AutoSize = true;
            this.labelSendingBONode.Location = new System.Drawing.Point(18, 201);
            this.labelSendingBONode.Name = "labelSendingBONode";
            this.labelSendingBONode.Size = new System.Drawing.Size(157, 13);
            this.labelSendingBONode.TabIndex = 3;
            this.labelSendingBONode.Text = "Sending Business Object Node:";
            this.labelSendingBONode.Visible = false;
            // 
            // boSelectComboBoxSendingBO
            // 
            this.boSelectComboBoxSendingBO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.boSelectComboBoxSendingBO.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.boSelectComboBoxSendingBO.BoNameEditable = true;
            this.boSelectComboBoxSendingBO.BONamePreset = null;
            this.boSelectComboBoxSendingBO.BoNameShow = true;
            this.boSelectComboBoxSendingBO.DeploymentUnitEditable = true;
            this.boSelectComboBoxSendingBO.DeploymentUnitPreset = null;
            this.boSelectComboBoxSendingBO.DeploymentUnitShow = true;
            this.boSelectComboBoxSendingBO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.boSelectComboBoxSendingBO.Location = new System.Drawing.Point(207, 58);
            this.boSelectComboBoxSendingBO.Name = "boSelectComboBoxSendingBO";
            this.boSelectComboBoxSendingBO.NamespaceEditable = true;
            this.boSelectComboBoxSendingBO.NamespacePreset = null;
            this.boSelectComboBoxSendingBO.NamespaceShow = true;
            this.boSelectComboBoxSendingBO.ObjectCategoryEditable = true;
            this.boSelectComboBoxSendingBO.ObjectCategoryPresetList = null;
            this.boSelectComboBoxSendingBO.ObjectCategoryShow = true;
            this.boSelectComboBoxSendingBO.OnlySAPNameSpacesEditable = false;
            this.boSelectComboBoxSendingBO.OnlySAPNameSpacesPreset = false;
            this.boSelectComboBoxSendingBO.OnlySAPNameSpacesShow = false;
            this.boSelectComboBoxSendingBO.ProxyNameEditable = false;
            this.boSelectComboBoxSendingBO.ProxyNamePreset = null;
            this.boSelectComboBoxSendingBO.ProxyNameShow = false;
            this.boSelectComboBoxSendingBO.SelectedItem = null;
            this.boSelectComboBoxSendingBO.SimpleMode = false;
            this.boSelectComboBoxSendingBO.Size = new System.Drawing.Size(267, 23);
            this.boSelectComboBoxSendingBO.TabIndex = 4;
            this.boSelectComboBoxSendingBO.TechnicalCategoryEditable = true;
            this.boSelectComboBoxSendingBO.TechnicalCategoryShow = true;
            this.boSelectComboBoxSendingBO.TitleText = null;
            this.boSelectComboBoxSendingBO.WriteAccessEditable = false;
            this.boSelectComboBoxSendingBO.WriteAccessPreset = false;
            this.boSelectComboBoxSendingBO.WriteAccessShow = false;
            this.boSelectComboBoxSendingBO.WriteAccessUse = false;
            // 
            // labelComboBoxReceivingBONode
            // 
            this.labelComboBoxReceivingBONode.AutoSize = true;
            this.labelComboBoxReceivingBONode.Location = new System.Drawing.Point(18, 119);
            this.labelComboBoxReceivingBONode.Name = "labelComboBoxReceivingBONode";
            this.labelComboBoxReceivingBONode.Size = new System.Drawing.Size(166, 13);
            this.labelComboBoxReceivingBONode.TabIndex = 3;
            this.labelComboBoxReceivingBONode.Text = "Receiving Business Object Node:";
            // 
            // labelBOSelectComboBoxReceivingBO
            // 
            this.labelBOSelectComboBoxReceivingBO.AutoSize = true;
            this.labelBOSelectComboBoxReceivingBO.Location = new System.Drawing.Point(18, 91);
            this.labelBOSelectComboBoxReceivingBO.Name = "labelBOSelectComboBoxReceivingBO";
            this.labelBOSelectComboBoxReceivingBO.Size = new System.Drawing.Size(137, 13);
            this.labelBOSelectComboBoxReceivingBO.TabIndex = 3;
            this.labelBOSelectComboBoxReceivingBO.Text = "Receiving Business Object:";
            // 
            // labelBOSelectComboBoxSendingBO
            // 
            this.labelBOSelectComboBoxSendingBO.AutoSize = true;
            this.labelBOSelectComboBoxSendingBO.Location = new System.Drawing.Point(18, 62);
            this.labelBOSelectComboBoxSendingBO.Name = "labelBOSelectComboBoxSendingBO";
            this.labelBOSelectComboBoxSendingBO.Size = new System.Drawing.Size(128, 13);
            this.labelBOSelectComboBoxSendingBO.TabIndex = 2;
            this.labelBOSelectComboBoxSendingBO.Text = "Sending Business Object:";
            // 
            // textBoxName
            // 
            this.textBoxName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxName.Location = new System.Drawing.Point(207, 32);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(192, 20);
            this.textBoxName.TabIndex = 1;
            this.textBoxName.TextChanged += new System.EventHandler(this.textBoxName_TextChanged);
            // 
            // labelTextBoxName
            // 
            this.labelTextBoxName.AutoSize = true;
            this.labelTextBoxName.Location = new System.Drawing.Point(18, 32);
            this.labelTextBoxName.Name = "labelTextBoxName";
            this.labelTextBoxName.Size = new System.Drawing.Size(38, 13);
            this.labelTextBoxName.TabIndex = 0;
            this.labelTextBoxName.Text = "Name:";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // InternalCommunicationFirstStepControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxBasic);
            this.Name = "InternalCommunicationFirstStepControl";
            this.Size = new System.Drawing.Size(537, 438);
            this.groupBoxBasic.ResumeLayout(false);
            this.groupBoxBasic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxBasic;
        private System.Windows.Forms.Label labelBOSelectComboBoxReceivingBO;
        private System.Windows.Forms.Label labelBOSelectComboBoxSendingBO;
        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.Label labelTextBoxName;
        private SAP.Copernicus.Core.Repository.UserInterface.BOSelectComboBox boSelectComboBoxReceivingBO;
        private SAP.Copernicus.Core.Repository.UserInterface.BOSelectComboBox boSelectComboBoxSendingBO;
        private System.Windows.Forms.Label labelComboBoxReceivingBONode;
        private System.Windows.Forms.ComboBox comboBoxReceivingBONode;
        private System.Windows.Forms.Label labelComboBoxReceivingBONodeAsterisk;
        private System.Windows.Forms.Label labelBOSelectComboBoxReceivingBOAsterisk;
        private System.Windows.Forms.Label labelBOSelectComboBoxSendingBOAsterisk;
        private System.Windows.Forms.Label labelTextBoxNameAsterisk;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBoxSendingBONode;
        private System.Windows.Forms.Label labelSendingBONode;
        private System.Windows.Forms.ErrorProvider errorProvider1;
    }
}
