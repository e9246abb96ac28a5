namespace SAP.Copernicus.DataPrivacy.Wizard
{
    partial class PDSDetailsControl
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
            this.fieldConfigurationGroupBox = new System.Windows.Forms.GroupBox();
            this.groupBox_FieldGroupName = new System.Windows.Forms.GroupBox();
            this.comboBox_FieldGroupName = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ExtensionNodePanel = new System.Windows.Forms.Panel();
            this.removeButton_ExtensionNode = new System.Windows.Forms.Button();
            this.addButton_ExtensionNode = new System.Windows.Forms.Button();
            this.ExtensionNodeLable = new System.Windows.Forms.Label();
            this.dataGridView_FieldDetailsExtNode = new System.Windows.Forms.DataGridView();
            this.CustomNodePanel = new System.Windows.Forms.Panel();
            this.removeButton_CustomBO = new System.Windows.Forms.Button();
            this.addButton_CustomBO = new System.Windows.Forms.Button();
            this.CustomNodeGridLable = new System.Windows.Forms.Label();
            this.dataGridView_FieldDetailsCustNode = new System.Windows.Forms.DataGridView();
            this.ExtensionFieldPanel = new System.Windows.Forms.Panel();
            this.removeButton_ExtensionField = new System.Windows.Forms.Button();
            this.addButton_ExtensionField = new System.Windows.Forms.Button();
            this.ExtensionFieldLable = new System.Windows.Forms.Label();
            this.dataGridView_FieldDetailsExtFields = new System.Windows.Forms.DataGridView();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.fieldConfigurationGroupBox.SuspendLayout();
            this.groupBox_FieldGroupName.SuspendLayout();
            this.ExtensionNodePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FieldDetailsExtNode)).BeginInit();
            this.CustomNodePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FieldDetailsCustNode)).BeginInit();
            this.ExtensionFieldPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FieldDetailsExtFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // fieldConfigurationGroupBox
            // 
            this.fieldConfigurationGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fieldConfigurationGroupBox.Controls.Add(this.groupBox_FieldGroupName);
            this.fieldConfigurationGroupBox.Controls.Add(this.ExtensionNodePanel);
            this.fieldConfigurationGroupBox.Controls.Add(this.CustomNodePanel);
            this.fieldConfigurationGroupBox.Controls.Add(this.ExtensionFieldPanel);
            this.fieldConfigurationGroupBox.Location = new System.Drawing.Point(16, 10);
            this.fieldConfigurationGroupBox.Name = "fieldConfigurationGroupBox";
            this.fieldConfigurationGroupBox.Size = new System.Drawing.Size(691, 880);
            this.fieldConfigurationGroupBox.TabIndex = 3;
            this.fieldConfigurationGroupBox.TabStop = false;
            // 
            // groupBox_FieldGroupName
            // 
            this.groupBox_FieldGroupName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_FieldGroupName.Controls.Add(this.comboBox_FieldGroupName);
            this.groupBox_FieldGroupName.Controls.Add(this.label1);
            this.groupBox_FieldGroupName.Location = new System.Drawing.Point(13, 11);
            this.groupBox_FieldGroupName.Name = "groupBox_FieldGroupName";
            this.groupBox_FieldGroupName.Size = new System.Drawing.Size(660, 49);
            this.groupBox_FieldGroupName.TabIndex = 12;
            this.groupBox_FieldGroupName.TabStop = false;
            // 
            // comboBox_FieldGroupName
            // 
            this.comboBox_FieldGroupName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FieldGroupName.FormattingEnabled = true;
            this.comboBox_FieldGroupName.Location = new System.Drawing.Point(124, 16);
            this.comboBox_FieldGroupName.Name = "comboBox_FieldGroupName";
            this.comboBox_FieldGroupName.Size = new System.Drawing.Size(421, 21);
            this.comboBox_FieldGroupName.TabIndex = 14;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 13);
            this.label1.TabIndex = 13;
            this.label1.Text = "Field Group Name: ";
            // 
            // ExtensionNodePanel
            // 
            this.ExtensionNodePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ExtensionNodePanel.Controls.Add(this.removeButton_ExtensionNode);
            this.ExtensionNodePanel.Controls.Add(this.addButton_ExtensionNode);
            this.ExtensionNodePanel.Controls.Add(this.ExtensionNodeLable);
            this.ExtensionNodePanel.Controls.Add(this.dataGridView_FieldDetailsExtNode);
            this.ExtensionNodePanel.Location = new System.Drawing.Point(13, 620);
            this.ExtensionNodePanel.Name = "ExtensionNodePanel";
            this.ExtensionNodePanel.Size = new System.Drawing.Size(660, 250);
            this.ExtensionNodePanel.TabIndex = 11;
            // 
            // removeButton_ExtensionNode
            // 
            this.removeButton_ExtensionNode.Location = new System.Drawing.Point(114, 35);
            this.removeButton_ExtensionNode.Name = "removeButton_ExtensionNode";
            this.removeButton_ExtensionNode.Size = new System.Drawing.Size(75, 23);
            this.removeButton_ExtensionNode.TabIndex = 6;
            this.removeButton_ExtensionNode.Text = "Delete";
            this.removeButton_ExtensionNode.UseVisualStyleBackColor = true;
            this.removeButton_ExtensionNode.Click += new System.EventHandler(this.DeleteButton_ExtensionNodeField_Click);
            // 
            // addButton_ExtensionNode
            // 
            this.addButton_ExtensionNode.Location = new System.Drawing.Point(13, 35);
            this.addButton_ExtensionNode.Name = "addButton_ExtensionNode";
            this.addButton_ExtensionNode.Size = new System.Drawing.Size(75, 23);
            this.addButton_ExtensionNode.TabIndex = 5;
            this.addButton_ExtensionNode.Text = "Add";
            this.addButton_ExtensionNode.UseVisualStyleBackColor = true;
            this.addButton_ExtensionNode.Click += new System.EventHandler(this.addButton_ExtensionNode_Click);
            // 
            // ExtensionNodeLable
            // 
            this.ExtensionNodeLable.AutoSize = true;
            this.ExtensionNodeLable.Location = new System.Drawing.Point(10, 10);
            this.ExtensionNodeLable.Name = "ExtensionNodeLable";
            this.ExtensionNodeLable.Size = new System.Drawing.Size(112, 13);
            this.ExtensionNodeLable.TabIndex = 3;
            this.ExtensionNodeLable.Text = "Extension Node Fields";
            // 
            // dataGridView_FieldDetailsExtNode
            // 
            this.dataGridView_FieldDetailsExtNode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_FieldDetailsExtNode.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_FieldDetailsExtNode.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_FieldDetailsExtNode.Location = new System.Drawing.Point(13, 64);
            this.dataGridView_FieldDetailsExtNode.Name = "dataGridView_FieldDetailsExtNode";
            this.dataGridView_FieldDetailsExtNode.Size = new System.Drawing.Size(632, 180);
            this.dataGridView_FieldDetailsExtNode.TabIndex = 2;
            this.dataGridView_FieldDetailsExtNode.SelectionChanged += new System.EventHandler(this.ExtensionNode_SelectionChanged);
            // 
            // CustomNodePanel
            // 
            this.CustomNodePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CustomNodePanel.Controls.Add(this.removeButton_CustomBO);
            this.CustomNodePanel.Controls.Add(this.addButton_CustomBO);
            this.CustomNodePanel.Controls.Add(this.CustomNodeGridLable);
            this.CustomNodePanel.Controls.Add(this.dataGridView_FieldDetailsCustNode);
            this.CustomNodePanel.Location = new System.Drawing.Point(13, 340);
            this.CustomNodePanel.Name = "CustomNodePanel";
            this.CustomNodePanel.Size = new System.Drawing.Size(660, 250);
            this.CustomNodePanel.TabIndex = 10;
            // 
            // removeButton_CustomBO
            // 
            this.removeButton_CustomBO.Location = new System.Drawing.Point(114, 35);
            this.removeButton_CustomBO.Name = "removeButton_CustomBO";
            this.removeButton_CustomBO.Size = new System.Drawing.Size(75, 23);
            this.removeButton_CustomBO.TabIndex = 6;
            this.removeButton_CustomBO.Text = "Delete";
            this.removeButton_CustomBO.UseVisualStyleBackColor = true;
            this.removeButton_CustomBO.Click += new System.EventHandler(this.DeleteButton_CustomField_Click);
            // 
            // addButton_CustomBO
            // 
            this.addButton_CustomBO.Location = new System.Drawing.Point(13, 35);
            this.addButton_CustomBO.Name = "addButton_CustomBO";
            this.addButton_CustomBO.Size = new System.Drawing.Size(75, 23);
            this.addButton_CustomBO.TabIndex = 5;
            this.addButton_CustomBO.Text = "Add";
            this.addButton_CustomBO.UseVisualStyleBackColor = true;
            this.addButton_CustomBO.Click += new System.EventHandler(this.addButton_CustomBO_Click);
            // 
            // CustomNodeGridLable
            // 
            this.CustomNodeGridLable.AutoSize = true;
            this.CustomNodeGridLable.Location = new System.Drawing.Point(10, 10);
            this.CustomNodeGridLable.Name = "CustomNodeGridLable";
            this.CustomNodeGridLable.Size = new System.Drawing.Size(90, 13);
            this.CustomNodeGridLable.TabIndex = 3;
            this.CustomNodeGridLable.Text = "Custom BO Fields";
            // 
            // dataGridView_FieldDetailsCustNode
            // 
            this.dataGridView_FieldDetailsCustNode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_FieldDetailsCustNode.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_FieldDetailsCustNode.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_FieldDetailsCustNode.Location = new System.Drawing.Point(13, 64);
            this.dataGridView_FieldDetailsCustNode.Name = "dataGridView_FieldDetailsCustNode";
            this.dataGridView_FieldDetailsCustNode.Size = new System.Drawing.Size(632, 180);
            this.dataGridView_FieldDetailsCustNode.TabIndex = 2;
            this.dataGridView_FieldDetailsCustNode.SelectionChanged += new System.EventHandler(this.CustomBO_SelectionChanged);
            // 
            // ExtensionFieldPanel
            // 
            this.ExtensionFieldPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ExtensionFieldPanel.Controls.Add(this.removeButton_ExtensionField);
            this.ExtensionFieldPanel.Controls.Add(this.addButton_ExtensionField);
            this.ExtensionFieldPanel.Controls.Add(this.ExtensionFieldLable);
            this.ExtensionFieldPanel.Controls.Add(this.dataGridView_FieldDetailsExtFields);
            this.ExtensionFieldPanel.Location = new System.Drawing.Point(13, 66);
            this.ExtensionFieldPanel.Name = "ExtensionFieldPanel";
            this.ExtensionFieldPanel.Size = new System.Drawing.Size(660, 250);
            this.ExtensionFieldPanel.TabIndex = 10;
            // 
            // removeButton_ExtensionField
            // 
            this.removeButton_ExtensionField.Location = new System.Drawing.Point(114, 35);
            this.removeButton_ExtensionField.Name = "removeButton_ExtensionField";
            this.removeButton_ExtensionField.Size = new System.Drawing.Size(75, 23);
            this.removeButton_ExtensionField.TabIndex = 5;
            this.removeButton_ExtensionField.Text = "Delete";
            this.removeButton_ExtensionField.UseVisualStyleBackColor = true;
            this.removeButton_ExtensionField.Click += new System.EventHandler(this.DeleteButton_ExtensionField_Click);
            // 
            // addButton_ExtensionField
            // 
            this.addButton_ExtensionField.Location = new System.Drawing.Point(13, 35);
            this.addButton_ExtensionField.Name = "addButton_ExtensionField";
            this.addButton_ExtensionField.Size = new System.Drawing.Size(75, 23);
            this.addButton_ExtensionField.TabIndex = 4;
            this.addButton_ExtensionField.Text = "Add";
            this.addButton_ExtensionField.UseVisualStyleBackColor = true;
            this.addButton_ExtensionField.Click += new System.EventHandler(this.addButton_ExtensionField_Click);
            // 
            // ExtensionFieldLable
            // 
            this.ExtensionFieldLable.AutoSize = true;
            this.ExtensionFieldLable.Location = new System.Drawing.Point(10, 10);
            this.ExtensionFieldLable.Name = "ExtensionFieldLable";
            this.ExtensionFieldLable.Size = new System.Drawing.Size(83, 13);
            this.ExtensionFieldLable.TabIndex = 3;
            this.ExtensionFieldLable.Text = "Extension Fields";
            // 
            // dataGridView_FieldDetailsExtFields
            // 
            this.dataGridView_FieldDetailsExtFields.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_FieldDetailsExtFields.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_FieldDetailsExtFields.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_FieldDetailsExtFields.Location = new System.Drawing.Point(13, 64);
            this.dataGridView_FieldDetailsExtFields.Name = "dataGridView_FieldDetailsExtFields";
            this.dataGridView_FieldDetailsExtFields.Size = new System.Drawing.Size(632, 180);
            this.dataGridView_FieldDetailsExtFields.TabIndex = 2;
            this.dataGridView_FieldDetailsExtFields.SelectionChanged += new System.EventHandler(this.ExtensionFields_SelectionChanged);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // PDSDetailsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fieldConfigurationGroupBox);
            this.Name = "PDSDetailsControl";
            this.Size = new System.Drawing.Size(730, 900);
            this.fieldConfigurationGroupBox.ResumeLayout(false);
            this.groupBox_FieldGroupName.ResumeLayout(false);
            this.groupBox_FieldGroupName.PerformLayout();
            this.ExtensionNodePanel.ResumeLayout(false);
            this.ExtensionNodePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FieldDetailsExtNode)).EndInit();
            this.CustomNodePanel.ResumeLayout(false);
            this.CustomNodePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FieldDetailsCustNode)).EndInit();
            this.ExtensionFieldPanel.ResumeLayout(false);
            this.ExtensionFieldPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FieldDetailsExtFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox fieldConfigurationGroupBox;
        private System.Windows.Forms.Panel ExtensionNodePanel;
        private System.Windows.Forms.Label ExtensionNodeLable;
        private System.Windows.Forms.DataGridView dataGridView_FieldDetailsExtNode;
        private System.Windows.Forms.Panel CustomNodePanel;
        private System.Windows.Forms.Label CustomNodeGridLable;
        private System.Windows.Forms.DataGridView dataGridView_FieldDetailsCustNode;
        private System.Windows.Forms.Panel ExtensionFieldPanel;
        private System.Windows.Forms.Label ExtensionFieldLable;
        private System.Windows.Forms.DataGridView dataGridView_FieldDetailsExtFields;
        private System.Windows.Forms.Button removeButton_ExtensionNode;
        private System.Windows.Forms.Button addButton_ExtensionNode;
        private System.Windows.Forms.Button removeButton_CustomBO;
        private System.Windows.Forms.Button addButton_CustomBO;
        private System.Windows.Forms.Button removeButton_ExtensionField;
        private System.Windows.Forms.Button addButton_ExtensionField;
        private System.Windows.Forms.GroupBox groupBox_FieldGroupName;
        private System.Windows.Forms.ComboBox comboBox_FieldGroupName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
    }
}
