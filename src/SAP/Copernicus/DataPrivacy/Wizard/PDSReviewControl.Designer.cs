namespace SAP.Copernicus.DataPrivacy.Wizard
{
    partial class PDSReviewControl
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.fieldConfigurationGroupBox = new System.Windows.Forms.GroupBox();
            this.groupBox_FieldGroups = new System.Windows.Forms.GroupBox();
            this.label_fieldGroupName = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ExtensionNodePanel = new System.Windows.Forms.Panel();
            this.ExtensionNodeLable = new System.Windows.Forms.Label();
            this.dataGridView_FieldDetailsExtNode = new System.Windows.Forms.DataGridView();
            this.CustomNodePanel = new System.Windows.Forms.Panel();
            this.CustomNodeGridLable = new System.Windows.Forms.Label();
            this.dataGridView_FieldDetailsCustNode = new System.Windows.Forms.DataGridView();
            this.ExtensionFieldPanel = new System.Windows.Forms.Panel();
            this.ExtensionFieldLable = new System.Windows.Forms.Label();
            this.dataGridView_FieldDetailsExtFields = new System.Windows.Forms.DataGridView();
            this.fieldConfigurationGroupBox.SuspendLayout();
            this.groupBox_FieldGroups.SuspendLayout();
            this.ExtensionNodePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FieldDetailsExtNode)).BeginInit();
            this.CustomNodePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FieldDetailsCustNode)).BeginInit();
            this.ExtensionFieldPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FieldDetailsExtFields)).BeginInit();
            this.SuspendLayout();
            // 
            // fieldConfigurationGroupBox
            // 
            this.fieldConfigurationGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.fieldConfigurationGroupBox.Controls.Add(this.groupBox_FieldGroups);
            this.fieldConfigurationGroupBox.Controls.Add(this.ExtensionNodePanel);
            this.fieldConfigurationGroupBox.Controls.Add(this.CustomNodePanel);
            this.fieldConfigurationGroupBox.Controls.Add(this.ExtensionFieldPanel);
            this.fieldConfigurationGroupBox.Location = new System.Drawing.Point(15, 15);
            this.fieldConfigurationGroupBox.Name = "fieldConfigurationGroupBox";
            this.fieldConfigurationGroupBox.Size = new System.Drawing.Size(691, 830);
            this.fieldConfigurationGroupBox.TabIndex = 4;
            this.fieldConfigurationGroupBox.TabStop = false;
            // 
            // groupBox_FieldGroups
            // 
            this.groupBox_FieldGroups.Controls.Add(this.label_fieldGroupName);
            this.groupBox_FieldGroups.Controls.Add(this.label2);
            this.groupBox_FieldGroups.Controls.Add(this.label1);
            this.groupBox_FieldGroups.Location = new System.Drawing.Point(13, 13);
            this.groupBox_FieldGroups.Name = "groupBox_FieldGroups";
            this.groupBox_FieldGroups.Size = new System.Drawing.Size(660, 70);
            this.groupBox_FieldGroups.TabIndex = 12;
            this.groupBox_FieldGroups.TabStop = false;
            // 
            // label_fieldGroupName
            // 
            this.label_fieldGroupName.AutoSize = true;
            this.label_fieldGroupName.Location = new System.Drawing.Point(222, 45);
            this.label_fieldGroupName.Name = "label_fieldGroupName";
            this.label_fieldGroupName.Size = new System.Drawing.Size(130, 13);
            this.label_fieldGroupName.TabIndex = 16;
            this.label_fieldGroupName.Text = "Dummy Field Group Name";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(122, 13);
            this.label2.TabIndex = 15;
            this.label2.Text = "RAL Field Group Name: ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "RAL Field Groups";
            // 
            // ExtensionNodePanel
            // 
            this.ExtensionNodePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ExtensionNodePanel.Controls.Add(this.ExtensionNodeLable);
            this.ExtensionNodePanel.Controls.Add(this.dataGridView_FieldDetailsExtNode);
            this.ExtensionNodePanel.Location = new System.Drawing.Point(13, 590);
            this.ExtensionNodePanel.Name = "ExtensionNodePanel";
            this.ExtensionNodePanel.Size = new System.Drawing.Size(660, 225);
            this.ExtensionNodePanel.TabIndex = 11;
            // 
            // ExtensionNodeLable
            // 
            this.ExtensionNodeLable.AutoSize = true;
            this.ExtensionNodeLable.Location = new System.Drawing.Point(10, 11);
            this.ExtensionNodeLable.Name = "ExtensionNodeLable";
            this.ExtensionNodeLable.Size = new System.Drawing.Size(112, 13);
            this.ExtensionNodeLable.TabIndex = 3;
            this.ExtensionNodeLable.Text = "Extension Node Fields";
            // 
            // dataGridView_FieldDetailsExtNode
            // 
            this.dataGridView_FieldDetailsExtNode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.dataGridView_FieldDetailsExtNode.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_FieldDetailsExtNode.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_FieldDetailsExtNode.Location = new System.Drawing.Point(13, 39);
            this.dataGridView_FieldDetailsExtNode.Name = "dataGridView_FieldDetailsExtNode";
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dataGridView_FieldDetailsExtNode.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_FieldDetailsExtNode.Size = new System.Drawing.Size(632, 180);
            this.dataGridView_FieldDetailsExtNode.TabIndex = 2;
            // 
            // CustomNodePanel
            // 
            this.CustomNodePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.CustomNodePanel.Controls.Add(this.CustomNodeGridLable);
            this.CustomNodePanel.Controls.Add(this.dataGridView_FieldDetailsCustNode);
            this.CustomNodePanel.Location = new System.Drawing.Point(13, 340);
            this.CustomNodePanel.Name = "CustomNodePanel";
            this.CustomNodePanel.Size = new System.Drawing.Size(660, 225);
            this.CustomNodePanel.TabIndex = 10;
            // 
            // CustomNodeGridLable
            // 
            this.CustomNodeGridLable.AutoSize = true;
            this.CustomNodeGridLable.Location = new System.Drawing.Point(10, 11);
            this.CustomNodeGridLable.Name = "CustomNodeGridLable";
            this.CustomNodeGridLable.Size = new System.Drawing.Size(90, 13);
            this.CustomNodeGridLable.TabIndex = 3;
            this.CustomNodeGridLable.Text = "Custom BO Fields";
            // 
            // dataGridView_FieldDetailsCustNode
            // 
            this.dataGridView_FieldDetailsCustNode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.dataGridView_FieldDetailsCustNode.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_FieldDetailsCustNode.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_FieldDetailsCustNode.Location = new System.Drawing.Point(13, 39);
            this.dataGridView_FieldDetailsCustNode.Name = "dataGridView_FieldDetailsCustNode";
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dataGridView_FieldDetailsCustNode.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_FieldDetailsCustNode.Size = new System.Drawing.Size(632, 180);
            this.dataGridView_FieldDetailsCustNode.TabIndex = 2;
            // 
            // ExtensionFieldPanel
            // 
            this.ExtensionFieldPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ExtensionFieldPanel.Controls.Add(this.ExtensionFieldLable);
            this.ExtensionFieldPanel.Controls.Add(this.dataGridView_FieldDetailsExtFields);
            this.ExtensionFieldPanel.Location = new System.Drawing.Point(13, 89);
            this.ExtensionFieldPanel.Name = "ExtensionFieldPanel";
            this.ExtensionFieldPanel.Size = new System.Drawing.Size(660, 225);
            this.ExtensionFieldPanel.TabIndex = 10;
            // 
            // ExtensionFieldLable
            // 
            this.ExtensionFieldLable.AutoSize = true;
            this.ExtensionFieldLable.Location = new System.Drawing.Point(10, 13);
            this.ExtensionFieldLable.Name = "ExtensionFieldLable";
            this.ExtensionFieldLable.Size = new System.Drawing.Size(83, 13);
            this.ExtensionFieldLable.TabIndex = 3;
            this.ExtensionFieldLable.Text = "Extension Fields";
            // 
            // dataGridView_FieldDetailsExtFields
            // 
            this.dataGridView_FieldDetailsExtFields.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.dataGridView_FieldDetailsExtFields.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_FieldDetailsExtFields.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_FieldDetailsExtFields.Location = new System.Drawing.Point(13, 39);
            this.dataGridView_FieldDetailsExtFields.Name = "dataGridView_FieldDetailsExtFields";
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Empty;
            this.dataGridView_FieldDetailsExtFields.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView_FieldDetailsExtFields.Size = new System.Drawing.Size(632, 180);
            this.dataGridView_FieldDetailsExtFields.TabIndex = 2;
            // 
            // PDSReviewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fieldConfigurationGroupBox);
            this.Name = "PDSReviewControl";
            this.Size = new System.Drawing.Size(730, 850);
            this.fieldConfigurationGroupBox.ResumeLayout(false);
            this.groupBox_FieldGroups.ResumeLayout(false);
            this.groupBox_FieldGroups.PerformLayout();
            this.ExtensionNodePanel.ResumeLayout(false);
            this.ExtensionNodePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FieldDetailsExtNode)).EndInit();
            this.CustomNodePanel.ResumeLayout(false);
            this.CustomNodePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FieldDetailsCustNode)).EndInit();
            this.ExtensionFieldPanel.ResumeLayout(false);
            this.ExtensionFieldPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FieldDetailsExtFields)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

       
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
        private System.Windows.Forms.GroupBox groupBox_FieldGroups;
        private System.Windows.Forms.Label label_fieldGroupName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
