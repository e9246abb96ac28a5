namespace SAP.Copernicus.MassDataRun.Controls
{
    using AdvancedDataGridView;
    using SAP.Copernicus.Core.GUI.HierarchicalTreeView;
    using System.Windows.Forms;

    partial class MDROSelectionCriteriaControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        /// 
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            label2.Font.Dispose();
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.label_Query = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_Query = new System.Windows.Forms.ComboBox();
            this.treeGridView_Parameter = new AdvancedDataGridView.TreeGridView();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.treeCol = new TreeGridColumn();
            this.restrictionCol = new DataGridViewDisengageableComboBoxColumn();
            this.valueCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonCol = new SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableButtonColumn();

            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeGridView_Parameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();

            this.SuspendLayout();

            // 
            // splitContainer1
            // 
            this.splitContainer1.Location = new System.Drawing.Point(3, 18);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.label_Query);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.label2);
            this.splitContainer1.Size = new System.Drawing.Size(115, 20);
            this.splitContainer1.SplitterDistance = 86;
            this.splitContainer1.TabIndex = 39;

            // 
            // label_Query
            // 
            this.label_Query.AutoSize = true;
            this.label_Query.Location = new System.Drawing.Point(2, 3);
            this.label_Query.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_Query.Name = "label_Query";
            this.label_Query.Size = new System.Drawing.Size(38, 13);
            this.label_Query.TabIndex = 3;
            this.label_Query.Text = global::SAP.Copernicus.MassDataRun.Resources.LblQuery;

            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(2, 3);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(12, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "*";

            // 
            // comboBox_Query
            // 
            this.comboBox_Query.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_Query.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBox_Query.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox_Query.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Query.FormattingEnabled = true;
            this.comboBox_Query.Location = new System.Drawing.Point(124, 18);
            this.comboBox_Query.Name = "comboBox_Query";
            this.comboBox_Query.Size = new System.Drawing.Size(400, 21);
            this.comboBox_Query.TabIndex = 38;
            this.comboBox_Query.SelectedIndexChanged += new System.EventHandler(this.comboBox_Query_SelectedIndexChanged);

            // 
            // treeGridView_Parameter
            // 
            this.treeGridView_Parameter.AllowUserToAddRows = false;
            this.treeGridView_Parameter.AllowUserToDeleteRows = false;
            this.treeGridView_Parameter.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.treeGridView_Parameter.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.treeCol,
            this.restrictionCol,
            this.valueCol,
            this.buttonCol});
            this.treeGridView_Parameter.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;

            this.treeGridView_Parameter.ImageList = null;
            this.treeGridView_Parameter.Location = new System.Drawing.Point(3, 45);
            this.treeGridView_Parameter.Name = "treeGridView_Parameter";
            this.treeGridView_Parameter.Size = new System.Drawing.Size(552, 247);
            this.treeGridView_Parameter.TabIndex = 40;
            this.treeGridView_Parameter.CellClick += gridOnCellClick;
            this.treeGridView_Parameter.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridCellValueChanged);
            this.treeGridView_Parameter.EditingControlShowing += gridEditControlShow;
            this.treeGridView_Parameter.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.treeGridView_Parameter_RowsAdded);
            this.treeGridView_Parameter.DataError += handleDataError;

            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;

            // 
            // treeCol
            // 
            this.treeCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.treeCol.DefaultNodeImage = null;
            this.treeCol.FillWeight = 50F;
            this.treeCol.HeaderText = global::SAP.Copernicus.MassDataRun.Resources.ColQuery;
            this.treeCol.Name = "treeCol";
            this.treeCol.ReadOnly = true;
            this.treeCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

            // 
            // restrictionCol
            // 
            this.restrictionCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.restrictionCol.FillWeight = 20F;
            this.restrictionCol.HeaderText = global::SAP.Copernicus.MassDataRun.Resources.ColRestriction;
            this.restrictionCol.Name = "restrictionCol";

            // 
            // valueCol
            // 
            this.valueCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.valueCol.FillWeight = 20F;
            this.valueCol.HeaderText = global::SAP.Copernicus.MassDataRun.Resources.ColFixed;
            this.valueCol.Name = "valueCol";
            this.valueCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

            // 
            // buttonCol
            // 
            this.buttonCol.HeaderText = " ";
            this.buttonCol.Name = "buttonCol";
            this.buttonCol.ToolTipText = global::SAP.Copernicus.MassDataRun.Resources.TTFixedValues;
            this.buttonCol.Width = 25;

            // 
            // MDROSelectionCriteriaControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.treeGridView_Parameter);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.comboBox_Query);
            this.Name = "MDROSelectionCriteriaControl";
            this.Size = new System.Drawing.Size(558, 295);

            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeGridView_Parameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private SplitContainer splitContainer1;
        private Label label_Query;
        private Label label2;
        private ComboBox comboBox_Query;
        private TreeGridView treeGridView_Parameter;
        private ErrorProvider errorProvider1;
        private AdvancedDataGridView.TreeGridColumn treeCol;
        private DataGridViewDisengageableComboBoxColumn restrictionCol;
        private DataGridViewTextBoxColumn valueCol;
        private SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableButtonColumn buttonCol;
    }
}
