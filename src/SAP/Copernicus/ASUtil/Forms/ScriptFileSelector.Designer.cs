namespace SAP.Copernicus.ASUtil.Forms
{
    partial class ScriptFileSelector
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScriptFileSelector));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.buttonOK1 = new System.Windows.Forms.Button();
            this.imageListState = new System.Windows.Forms.ImageList(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonCancel1 = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.scriptSelectionToolstrip = new System.Windows.Forms.ToolStrip();
            this.showEventsButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.showValidationsButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.showActionsButton = new System.Windows.Forms.ToolStripButton();
            this.treeGridSelector = new AdvancedDataGridView.TreeGridView();
            this.CreateCol = new SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableCheckBoxColumn();
            this.TreeCol = new AdvancedDataGridView.TreeGridColumn();
            this.MassEnabledCol = new SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableCheckBoxColumn();
            this.offlineCol = new SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableCheckBoxColumn();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.scriptSelectionToolstrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeGridSelector)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonOK1
            // 
            resources.ApplyResources(this.buttonOK1, "buttonOK1");
            this.buttonOK1.Name = "buttonOK1";
            this.buttonOK1.UseVisualStyleBackColor = true;
            this.buttonOK1.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // imageListState
            // 
            this.imageListState.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListState.ImageStream")));
            this.imageListState.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListState.Images.SetKeyName(0, "CheckBoxUnchecked.png");
            this.imageListState.Images.SetKeyName(1, "CheckBoxChecked.png");
            this.imageListState.Images.SetKeyName(2, "CheckBoxDisabled.png");
            this.imageListState.Images.SetKeyName(3, "CheckBoxCheckedDisabled.png");
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.buttonCancel1);
            this.panel2.Controls.Add(this.buttonOK1);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // buttonCancel1
            // 
            resources.ApplyResources(this.buttonCancel1, "buttonCancel1");
            this.buttonCancel1.Name = "buttonCancel1";
            this.buttonCancel1.UseVisualStyleBackColor = true;
            this.buttonCancel1.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Controls.Add(this.scriptSelectionToolstrip);
            this.panel3.Controls.Add(this.treeGridSelector);
            this.panel3.Name = "panel3";
            // 
            // scriptSelectionToolstrip
            // 
            resources.ApplyResources(this.scriptSelectionToolstrip, "scriptSelectionToolstrip");
            this.scriptSelectionToolstrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showEventsButton,
            this.toolStripSeparator2,
            this.showValidationsButton,
            this.toolStripSeparator1,
            this.showActionsButton});
            this.scriptSelectionToolstrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.scriptSelectionToolstrip.Name = "scriptSelectionToolstrip";
            // 
            // showEventsButton
            // 
            this.showEventsButton.Checked = true;
            this.showEventsButton.CheckOnClick = true;
            this.showEventsButton.CheckState = System.Windows.Forms.CheckState.Checked;
            resources.ApplyResources(this.showEventsButton, "showEventsButton");
            this.showEventsButton.Name = "showEventsButton";
            this.showEventsButton.CheckedChanged += new System.EventHandler(this.showScriptsButton_CheckedChanged);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // showValidationsButton
            // 
            this.showValidationsButton.Checked = true;
            this.showValidationsButton.CheckOnClick = true;
            this.showValidationsButton.CheckState = System.Windows.Forms.CheckState.Checked;
            resources.ApplyResources(this.showValidationsButton, "showValidationsButton");
            this.showValidationsButton.Name = "showValidationsButton";
            this.showValidationsButton.CheckedChanged += new System.EventHandler(this.showScriptsButton_CheckedChanged);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // showActionsButton
            // 
            this.showActionsButton.Checked = true;
            this.showActionsButton.CheckOnClick = true;
            this.showActionsButton.CheckState = System.Windows.Forms.CheckState.Checked;
            resources.ApplyResources(this.showActionsButton, "showActionsButton");
            this.showActionsButton.Name = "showActionsButton";
            this.showActionsButton.CheckedChanged += new System.EventHandler(this.showScriptsButton_CheckedChanged);
            // 
            // treeGridSelector
            // 
            this.treeGridSelector.AllowUserToAddRows = false;
            this.treeGridSelector.AllowUserToDeleteRows = false;
            this.treeGridSelector.AllowUserToResizeRows = false;
            resources.ApplyResources(this.treeGridSelector, "treeGridSelector");
            this.treeGridSelector.BackgroundColor = System.Drawing.SystemColors.Menu;
            this.treeGridSelector.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CreateCol,
            this.TreeCol,
            this.MassEnabledCol,
            this.offlineCol});
            this.treeGridSelector.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.treeGridSelector.ImageList = null;
            this.treeGridSelector.Name = "treeGridSelector";
            this.treeGridSelector.RowHeadersVisible = false;
            this.treeGridSelector.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.treeGridSelector.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.treeGridSelector_CellClick);
            this.treeGridSelector.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.treeGridSelector_DataError);
            // 
            // CreateCol
            // 
            this.CreateCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CreateCol.DefaultCellStyle = dataGridViewCellStyle1;
            this.CreateCol.FillWeight = 30.95975F;
            resources.ApplyResources(this.CreateCol, "CreateCol");
            this.CreateCol.Name = "CreateCol";
            this.CreateCol.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // TreeCol
            // 
            this.TreeCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.TreeCol.DefaultNodeImage = null;
            this.TreeCol.FillWeight = 188.2027F;
            resources.ApplyResources(this.TreeCol, "TreeCol");
            this.TreeCol.Name = "TreeCol";
            this.TreeCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // MassEnabledCol
            // 
            this.MassEnabledCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MassEnabledCol.DefaultCellStyle = dataGridViewCellStyle2;
            this.MassEnabledCol.FillWeight = 55.83756F;
            resources.ApplyResources(this.MassEnabledCol, "MassEnabledCol");
            this.MassEnabledCol.Name = "MassEnabledCol";
            this.MassEnabledCol.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // offlineCol
            // 
            this.offlineCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.offlineCol.DefaultCellStyle = dataGridViewCellStyle3;
            this.offlineCol.FillWeight = 55.83756F;
            resources.ApplyResources(this.offlineCol, "OfflineCol");
            this.offlineCol.Name = "OfflineCol";
            this.offlineCol.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ScriptFileSelector
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BannerVisible = true;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Name = "ScriptFileSelector";
            this.Subtitle = resources.GetString("$this.Subtitle");
            this.Controls.SetChildIndex(this.buttonCancel, 0);
            this.Controls.SetChildIndex(this.panel3, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.buttonOk, 0);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.scriptSelectionToolstrip.ResumeLayout(false);
            this.scriptSelectionToolstrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeGridSelector)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button buttonOK1;
        private System.Windows.Forms.ImageList imageListState;
        private AdvancedDataGridView.TreeGridView treeGridSelector;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button buttonCancel1;
        private System.Windows.Forms.ToolStrip scriptSelectionToolstrip;
        private System.Windows.Forms.ToolStripButton showActionsButton;
        private System.Windows.Forms.ToolStripButton showEventsButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton showValidationsButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableCheckBoxColumn CreateCol;
        private AdvancedDataGridView.TreeGridColumn TreeCol;
        private SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableCheckBoxColumn MassEnabledCol;
        private SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableCheckBoxColumn offlineCol;
    }
}
