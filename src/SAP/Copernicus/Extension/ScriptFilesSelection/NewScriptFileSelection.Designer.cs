namespace SAP.Copernicus.Extension.ScriptFilesSelection
{
  partial class NewScriptFileSelection
  {
    /// <summary> 
    /// Erforderliche Designervariable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private AdvancedDataGridView.TreeGridView treeGridSelector;
    private System.Windows.Forms.ToolStrip scriptSelectionToolstrip;
    private System.Windows.Forms.ToolStripButton showEventsButton;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private System.Windows.Forms.ToolStripButton showValidationsButton;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
    private System.Windows.Forms.ToolStripButton showActionValidationsButton;
    private SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableCheckBoxColumn CreateCol;
    private AdvancedDataGridView.TreeGridColumn TreeCol;
    private SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableCheckBoxColumn MassEnableCol;
    private SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableCheckBoxColumn offlineCol;

    /// <summary>
    /// Verwendete Ressourcen bereinigen.
    /// </summary>
    /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Vom Windows Form-Designer generierter Code

    /// <summary>
    /// Erforderliche Methode für die Designerunterstützung.
    /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewScriptFileSelection));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
      this.treeGridSelector = new AdvancedDataGridView.TreeGridView();
      this.scriptSelectionToolstrip = new System.Windows.Forms.ToolStrip();
      this.showEventsButton = new System.Windows.Forms.ToolStripButton();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.showValidationsButton = new System.Windows.Forms.ToolStripButton();
      this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
      this.showActionValidationsButton = new System.Windows.Forms.ToolStripButton();
      this.CreateCol = new SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableCheckBoxColumn();
      this.TreeCol = new AdvancedDataGridView.TreeGridColumn();
      this.MassEnableCol = new SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableCheckBoxColumn();
      this.offlineCol = new SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableCheckBoxColumn();
      ((System.ComponentModel.ISupportInitialize)(this.treeGridSelector)).BeginInit();
      this.scriptSelectionToolstrip.SuspendLayout();
      this.SuspendLayout();
      // 
      // buttonCancel
      // 
      resources.ApplyResources(this.buttonCancel, "buttonCancel");
      // 
      // buttonOk
      // 
      resources.ApplyResources(this.buttonOk, "buttonOk");
      // 
      // treeGridSelector
      // 
      this.treeGridSelector.AllowUserToAddRows = false;
      this.treeGridSelector.AllowUserToDeleteRows = false;
      this.treeGridSelector.AllowUserToResizeRows = false;
      resources.ApplyResources(this.treeGridSelector, "treeGridSelector");
      this.treeGridSelector.BackgroundColor = System.Drawing.SystemColors.Menu;
      dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.treeGridSelector.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
      this.treeGridSelector.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CreateCol,
            this.TreeCol,
            this.MassEnableCol,
            this.offlineCol});
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.treeGridSelector.DefaultCellStyle = dataGridViewCellStyle2;
      this.treeGridSelector.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
      this.treeGridSelector.ImageList = null;
      this.treeGridSelector.Name = "treeGridSelector";
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.treeGridSelector.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
      this.treeGridSelector.RowHeadersVisible = false;
      this.treeGridSelector.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
      this.treeGridSelector.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.treeGridSelector_CellClick);
      this.treeGridSelector.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.treeGridSelector_DataError);
      // 
      // scriptSelectionToolstrip
      // 
      resources.ApplyResources(this.scriptSelectionToolstrip, "scriptSelectionToolstrip");
      this.scriptSelectionToolstrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showEventsButton,
            this.toolStripSeparator1,
            this.showValidationsButton,
            this.toolStripSeparator2,
            this.showActionValidationsButton});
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
      this.showEventsButton.CheckedChanged += new System.EventHandler(this.showEventsButton_CheckedChanged);
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
      // 
      // showValidationsButton
      // 
      this.showValidationsButton.Checked = true;
      this.showValidationsButton.CheckOnClick = true;
      this.showValidationsButton.CheckState = System.Windows.Forms.CheckState.Checked;
      resources.ApplyResources(this.showValidationsButton, "showValidationsButton");
      this.showValidationsButton.Name = "showValidationsButton";
      this.showValidationsButton.CheckedChanged += new System.EventHandler(this.showEventsButton_CheckedChanged);
      // 
      // toolStripSeparator2
      // 
      this.toolStripSeparator2.Name = "toolStripSeparator2";
      resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
      // 
      // showActionValidationsButton
      // 
      this.showActionValidationsButton.Checked = true;
      this.showActionValidationsButton.CheckOnClick = true;
      this.showActionValidationsButton.CheckState = System.Windows.Forms.CheckState.Checked;
      resources.ApplyResources(this.showActionValidationsButton, "showActionValidationsButton");
      this.showActionValidationsButton.Name = "showActionValidationsButton";
      this.showActionValidationsButton.CheckedChanged += new System.EventHandler(this.showEventsButton_CheckedChanged);
      // 
      // CreateCol
      // 
      this.CreateCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.CreateCol.DefaultCellStyle = dataGridViewCellStyle4;
      this.CreateCol.FillWeight = 11.17131F;
      resources.ApplyResources(this.CreateCol, "CreateCol");
      this.CreateCol.Name = "CreateCol";
      this.CreateCol.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // TreeCol
      // 
      this.TreeCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.TreeCol.DefaultNodeImage = null;
      this.TreeCol.FillWeight = 68.52412F;
      resources.ApplyResources(this.TreeCol, "TreeCol");
      this.TreeCol.Name = "TreeCol";
      this.TreeCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // MassEnableCol
      // 
      this.MassEnableCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.MassEnableCol.DefaultCellStyle = dataGridViewCellStyle5;
      this.MassEnableCol.FillWeight = 20.30457F;
      resources.ApplyResources(this.MassEnableCol, "MassEnableCol");
      this.MassEnableCol.Name = "MassEnableCol";
      // 
      // offlineCol
      // 
      this.offlineCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.offlineCol.DefaultCellStyle = dataGridViewCellStyle6;
      this.offlineCol.FillWeight = 20.30457F;
      resources.ApplyResources(this.offlineCol, "OfflineCol");
      this.offlineCol.Name = "OfflineCol";
      // 
      // NewScriptFileSelection
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BannerVisible = true;
      this.Controls.Add(this.scriptSelectionToolstrip);
      this.Controls.Add(this.treeGridSelector);
      this.Name = "NewScriptFileSelection";
      this.Subtitle = "To define the business logic for the business object extension, select the events" +
          " and validations. You can also specify whether a script file can be executed for" +
          " multiple business object instances.";
      this.Controls.SetChildIndex(this.buttonOk, 0);
      this.Controls.SetChildIndex(this.buttonCancel, 0);
      this.Controls.SetChildIndex(this.treeGridSelector, 0);
      this.Controls.SetChildIndex(this.scriptSelectionToolstrip, 0);
      ((System.ComponentModel.ISupportInitialize)(this.treeGridSelector)).EndInit();
      this.scriptSelectionToolstrip.ResumeLayout(false);
      this.scriptSelectionToolstrip.PerformLayout();
      this.ResumeLayout(false);

    }
    #endregion
  }
}
