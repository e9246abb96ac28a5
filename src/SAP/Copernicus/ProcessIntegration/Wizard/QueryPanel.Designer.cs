namespace SAP.Copernicus.ProcessIntegration.Wizard
{
    partial class QueryPanel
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryPanel));
            this.groupBoxInstanceIdentification = new System.Windows.Forms.GroupBox();
            this.infoQuery = new SAP.Copernicus.Core.GUI.InfoButton();
            this.infoAltKey = new SAP.Copernicus.Core.GUI.InfoButton();
            this.splitContAltKeyOrQuery = new System.Windows.Forms.SplitContainer();
            this.comboBoxAlternativeKeyName = new System.Windows.Forms.ComboBox();
            this.labelComboBoxAlternativeKey = new System.Windows.Forms.Label();
            this.comboBoxQueryName = new System.Windows.Forms.ComboBox();
            this.labelComboBoxQueryName = new System.Windows.Forms.Label();
            this.dataGridViewQueryParameterMapping = new System.Windows.Forms.DataGridView();
            this.dataGridViewComboBoxColumnQueryParameter = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.DataGridViewComboBoxColumnMessageField = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.queryParameterMappingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.queryParameterMappingDS = new SAP.Copernicus.ProcessIntegration.Controls.QueryParameterMappingDS();
            this.buttonDeleteRow = new System.Windows.Forms.Button();
            this.labelQueryMappingSection = new System.Windows.Forms.Label();
            this.buttonProposeMappingButton = new System.Windows.Forms.Button();
            this.groupBoxSubnodeInstanceIdentification = new System.Windows.Forms.GroupBox();
            this.infoPreventDataDeletion = new SAP.Copernicus.Core.GUI.InfoButton();
            this.checkBoxPreventDataDeletion = new System.Windows.Forms.CheckBox();
            this.labelComboBoxSubNode = new System.Windows.Forms.Label();
            this.labelSubnodeKeyFields = new System.Windows.Forms.Label();
            this.comboBoxSubNode = new System.Windows.Forms.ComboBox();
            this.checkedListBoxSubNodeKeyFields = new System.Windows.Forms.CheckedListBox();
            this.radioButtonOptionQuery = new System.Windows.Forms.RadioButton();
            this.radioButtonOptionAltKey = new System.Windows.Forms.RadioButton();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.listToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBoxInstanceIdentification.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContAltKeyOrQuery)).BeginInit();
            this.splitContAltKeyOrQuery.Panel1.SuspendLayout();
            this.splitContAltKeyOrQuery.Panel2.SuspendLayout();
            this.splitContAltKeyOrQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewQueryParameterMapping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryParameterMappingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryParameterMappingDS)).BeginInit();
            this.groupBoxSubnodeInstanceIdentification.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxInstanceIdentification
            // 
            resources.ApplyResources(this.groupBoxInstanceIdentification, "groupBoxInstanceIdentification");
            this.groupBoxInstanceIdentification.Controls.Add(this.infoQuery);
            this.groupBoxInstanceIdentification.Controls.Add(this.infoAltKey);
            this.groupBoxInstanceIdentification.Controls.Add(this.splitContAltKeyOrQuery);
            this.groupBoxInstanceIdentification.Controls.Add(this.groupBoxSubnodeInstanceIdentification);
            this.groupBoxInstanceIdentification.Controls.Add(this.radioButtonOptionQuery);
            this.groupBoxInstanceIdentification.Controls.Add(this.radioButtonOptionAltKey);
            this.groupBoxInstanceIdentification.Name = "groupBoxInstanceIdentification";
            this.groupBoxInstanceIdentification.TabStop = false;
            // 
            // infoQuery
            // 
            resources.ApplyResources(this.infoQuery, "infoQuery");
            this.infoQuery.Name = "infoQuery";
            // 
            // infoAltKey
            // 
            resources.ApplyResources(this.infoAltKey, "infoAltKey");
            this.infoAltKey.Name = "infoAltKey";
            // 
            // splitContAltKeyOrQuery
            // 
            resources.ApplyResources(this.splitContAltKeyOrQuery, "splitContAltKeyOrQuery");
            this.splitContAltKeyOrQuery.Name = "splitContAltKeyOrQuery";
            // 
            // splitContAltKeyOrQuery.Panel1
            // 
            this.splitContAltKeyOrQuery.Panel1.Controls.Add(this.comboBoxAlternativeKeyName);
            this.splitContAltKeyOrQuery.Panel1.Controls.Add(this.labelComboBoxAlternativeKey);
            // 
            // splitContAltKeyOrQuery.Panel2
            // 
            this.splitContAltKeyOrQuery.Panel2.Controls.Add(this.comboBoxQueryName);
            this.splitContAltKeyOrQuery.Panel2.Controls.Add(this.labelComboBoxQueryName);
            this.splitContAltKeyOrQuery.Panel2.Controls.Add(this.dataGridViewQueryParameterMapping);
            this.splitContAltKeyOrQuery.Panel2.Controls.Add(this.buttonDeleteRow);
            this.splitContAltKeyOrQuery.Panel2.Controls.Add(this.labelQueryMappingSection);
            this.splitContAltKeyOrQuery.Panel2.Controls.Add(this.buttonProposeMappingButton);
            // 
            // comboBoxAlternativeKeyName
            // 
            this.comboBoxAlternativeKeyName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAlternativeKeyName.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxAlternativeKeyName, "comboBoxAlternativeKeyName");
            this.comboBoxAlternativeKeyName.Name = "comboBoxAlternativeKeyName";
            this.comboBoxAlternativeKeyName.SelectedIndexChanged += new System.EventHandler(this.OnAlternativeKeyChanged);
            // 
            // labelComboBoxAlternativeKey
            // 
            resources.ApplyResources(this.labelComboBoxAlternativeKey, "labelComboBoxAlternativeKey");
            this.labelComboBoxAlternativeKey.Name = "labelComboBoxAlternativeKey";
            // 
            // comboBoxQueryName
            // 
            this.comboBoxQueryName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxQueryName.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxQueryName, "comboBoxQueryName");
            this.comboBoxQueryName.Name = "comboBoxQueryName";
            this.comboBoxQueryName.SelectedIndexChanged += new System.EventHandler(this.OnQueryChanged);
            // 
            // labelComboBoxQueryName
            // 
            resources.ApplyResources(this.labelComboBoxQueryName, "labelComboBoxQueryName");
            this.labelComboBoxQueryName.Name = "labelComboBoxQueryName";
            // 
            // dataGridViewQueryParameterMapping
            // 
            resources.ApplyResources(this.dataGridViewQueryParameterMapping, "dataGridViewQueryParameterMapping");
            this.dataGridViewQueryParameterMapping.AutoGenerateColumns = false;
            this.dataGridViewQueryParameterMapping.CausesValidation = false;
            this.dataGridViewQueryParameterMapping.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewQueryParameterMapping.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewComboBoxColumnQueryParameter,
            this.DataGridViewComboBoxColumnMessageField});
            this.dataGridViewQueryParameterMapping.DataSource = this.queryParameterMappingBindingSource;
            this.dataGridViewQueryParameterMapping.MinimumSize = new System.Drawing.Size(0, 120);
            this.dataGridViewQueryParameterMapping.MultiSelect = false;
            this.dataGridViewQueryParameterMapping.Name = "dataGridViewQueryParameterMapping";
            this.dataGridViewQueryParameterMapping.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnCellValueChanged);
            this.dataGridViewQueryParameterMapping.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.gridEditControlShow);
            // 
            // dataGridViewComboBoxColumnQueryParameter
            // 
            this.dataGridViewComboBoxColumnQueryParameter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewComboBoxColumnQueryParameter.DataPropertyName = "QueryParameter";
            this.dataGridViewComboBoxColumnQueryParameter.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.dataGridViewComboBoxColumnQueryParameter, "dataGridViewComboBoxColumnQueryParameter");
            this.dataGridViewComboBoxColumnQueryParameter.MaxDropDownItems = 100;
            this.dataGridViewComboBoxColumnQueryParameter.Name = "dataGridViewComboBoxColumnQueryParameter";
            this.dataGridViewComboBoxColumnQueryParameter.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumnQueryParameter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // DataGridViewComboBoxColumnMessageField
            // 
            this.DataGridViewComboBoxColumnMessageField.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DataGridViewComboBoxColumnMessageField.DataPropertyName = "MessageField";
            this.DataGridViewComboBoxColumnMessageField.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.DataGridViewComboBoxColumnMessageField, "DataGridViewComboBoxColumnMessageField");
            this.DataGridViewComboBoxColumnMessageField.MaxDropDownItems = 100;
            this.DataGridViewComboBoxColumnMessageField.Name = "DataGridViewComboBoxColumnMessageField";
            this.DataGridViewComboBoxColumnMessageField.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DataGridViewComboBoxColumnMessageField.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // queryParameterMappingBindingSource
            // 
            this.queryParameterMappingBindingSource.DataMember = "QueryParameterMapping";
            this.queryParameterMappingBindingSource.DataSource = this.queryParameterMappingDS;
            // 
            // queryParameterMappingDS
            // 
            this.queryParameterMappingDS.DataSetName = "QueryParameterMappingDS";
            this.queryParameterMappingDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // buttonDeleteRow
            // 
            resources.ApplyResources(this.buttonDeleteRow, "buttonDeleteRow");
            this.buttonDeleteRow.Name = "buttonDeleteRow";
            this.buttonDeleteRow.UseVisualStyleBackColor = true;
            this.buttonDeleteRow.Click += new System.EventHandler(this.OnDeleteRow_Click);
            // 
            // labelQueryMappingSection
            // 
            resources.ApplyResources(this.labelQueryMappingSection, "labelQueryMappingSection");
            this.labelQueryMappingSection.Name = "labelQueryMappingSection";
            // 
            // buttonProposeMappingButton
            // 
            resources.ApplyResources(this.buttonProposeMappingButton, "buttonProposeMappingButton");
            this.buttonProposeMappingButton.Name = "buttonProposeMappingButton";
            this.buttonProposeMappingButton.UseVisualStyleBackColor = true;
            this.buttonProposeMappingButton.Click += new System.EventHandler(this.OnProposeMappingButton_Click);
            // 
            // groupBoxSubnodeInstanceIdentification
            // 
            resources.ApplyResources(this.groupBoxSubnodeInstanceIdentification, "groupBoxSubnodeInstanceIdentification");
            this.groupBoxSubnodeInstanceIdentification.Controls.Add(this.infoPreventDataDeletion);
            this.groupBoxSubnodeInstanceIdentification.Controls.Add(this.checkBoxPreventDataDeletion);
            this.groupBoxSubnodeInstanceIdentification.Controls.Add(this.labelComboBoxSubNode);
            this.groupBoxSubnodeInstanceIdentification.Controls.Add(this.labelSubnodeKeyFields);
            this.groupBoxSubnodeInstanceIdentification.Controls.Add(this.comboBoxSubNode);
            this.groupBoxSubnodeInstanceIdentification.Controls.Add(this.checkedListBoxSubNodeKeyFields);
            this.groupBoxSubnodeInstanceIdentification.Name = "groupBoxSubnodeInstanceIdentification";
            this.groupBoxSubnodeInstanceIdentification.TabStop = false;
            // 
            // infoPreventDataDeletion
            // 
            resources.ApplyResources(this.infoPreventDataDeletion, "infoPreventDataDeletion");
            this.infoPreventDataDeletion.Name = "infoPreventDataDeletion";
            // 
            // checkBoxPreventDataDeletion
            // 
            resources.ApplyResources(this.checkBoxPreventDataDeletion, "checkBoxPreventDataDeletion");
            this.checkBoxPreventDataDeletion.Name = "checkBoxPreventDataDeletion";
            this.checkBoxPreventDataDeletion.UseVisualStyleBackColor = true;
            this.checkBoxPreventDataDeletion.CheckedChanged += new System.EventHandler(this.OnCheckBoxPreventDataDeletion_CheckedChanged);
            // 
            // labelComboBoxSubNode
            // 
            resources.ApplyResources(this.labelComboBoxSubNode, "labelComboBoxSubNode");
            this.labelComboBoxSubNode.Name = "labelComboBoxSubNode";
            // 
            // labelSubnodeKeyFields
            // 
            resources.ApplyResources(this.labelSubnodeKeyFields, "labelSubnodeKeyFields");
            this.labelSubnodeKeyFields.Name = "labelSubnodeKeyFields";
            // 
            // comboBoxSubNode
            // 
            this.comboBoxSubNode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSubNode.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxSubNode, "comboBoxSubNode");
            this.comboBoxSubNode.Name = "comboBoxSubNode";
            this.comboBoxSubNode.SelectedIndexChanged += new System.EventHandler(this.OnSubNodesChanged);
            // 
            // checkedListBoxSubNodeKeyFields
            // 
            resources.ApplyResources(this.checkedListBoxSubNodeKeyFields, "checkedListBoxSubNodeKeyFields");
            this.checkedListBoxSubNodeKeyFields.CheckOnClick = true;
            this.checkedListBoxSubNodeKeyFields.FormattingEnabled = true;
            this.checkedListBoxSubNodeKeyFields.Name = "checkedListBoxSubNodeKeyFields";
            this.checkedListBoxSubNodeKeyFields.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.OnSubNodeFieldCheckChanged);
            // 
            // radioButtonOptionQuery
            // 
            resources.ApplyResources(this.radioButtonOptionQuery, "radioButtonOptionQuery");
            this.radioButtonOptionQuery.Name = "radioButtonOptionQuery";
            this.radioButtonOptionQuery.UseVisualStyleBackColor = true;
            this.radioButtonOptionQuery.CheckedChanged += new System.EventHandler(this.OnOptionChanged);
            // 
            // radioButtonOptionAltKey
            // 
            resources.ApplyResources(this.radioButtonOptionAltKey, "radioButtonOptionAltKey");
            this.radioButtonOptionAltKey.Checked = true;
            this.radioButtonOptionAltKey.Name = "radioButtonOptionAltKey";
            this.radioButtonOptionAltKey.TabStop = true;
            this.radioButtonOptionAltKey.UseVisualStyleBackColor = true;
            this.radioButtonOptionAltKey.CheckedChanged += new System.EventHandler(this.OnOptionChanged);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "information_mark.png");
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // QueryPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxInstanceIdentification);
            this.Name = "QueryPanel";
            this.groupBoxInstanceIdentification.ResumeLayout(false);
            this.groupBoxInstanceIdentification.PerformLayout();
            this.splitContAltKeyOrQuery.Panel1.ResumeLayout(false);
            this.splitContAltKeyOrQuery.Panel1.PerformLayout();
            this.splitContAltKeyOrQuery.Panel2.ResumeLayout(false);
            this.splitContAltKeyOrQuery.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContAltKeyOrQuery)).EndInit();
            this.splitContAltKeyOrQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewQueryParameterMapping)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryParameterMappingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryParameterMappingDS)).EndInit();
            this.groupBoxSubnodeInstanceIdentification.ResumeLayout(false);
            this.groupBoxSubnodeInstanceIdentification.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxInstanceIdentification;
        private System.Windows.Forms.RadioButton radioButtonOptionQuery;
        private System.Windows.Forms.RadioButton radioButtonOptionAltKey;
        private System.Windows.Forms.ComboBox comboBoxQueryName;
        private System.Windows.Forms.ComboBox comboBoxAlternativeKeyName;
        private System.Windows.Forms.GroupBox groupBoxSubnodeInstanceIdentification;
        private System.Windows.Forms.CheckedListBox checkedListBoxSubNodeKeyFields;
        private System.Windows.Forms.ComboBox comboBoxSubNode;
        private System.Windows.Forms.Label labelSubnodeKeyFields;
        private System.Windows.Forms.Label labelQueryMappingSection;
        private System.Windows.Forms.DataGridView dataGridViewQueryParameterMapping;
        private System.Windows.Forms.BindingSource queryParameterMappingBindingSource;
        private Controls.QueryParameterMappingDS queryParameterMappingDS;
        private System.Windows.Forms.ToolTip listToolTip;
        private System.Windows.Forms.Label labelComboBoxSubNode;
        private System.Windows.Forms.Button buttonProposeMappingButton;
        private System.Windows.Forms.Button buttonDeleteRow;
        private System.Windows.Forms.Label labelComboBoxAlternativeKey;
        private System.Windows.Forms.Label labelComboBoxQueryName;
        private System.Windows.Forms.CheckBox checkBoxPreventDataDeletion;
        private System.Windows.Forms.SplitContainer splitContAltKeyOrQuery;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumnQueryParameter;
        private System.Windows.Forms.DataGridViewComboBoxColumn DataGridViewComboBoxColumnMessageField;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ImageList imageList;
        private Core.GUI.InfoButton infoQuery;
        private Core.GUI.InfoButton infoAltKey;
        private Core.GUI.InfoButton infoPreventDataDeletion;
    }
}
