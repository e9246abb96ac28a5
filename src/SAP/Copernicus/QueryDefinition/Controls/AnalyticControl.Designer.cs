namespace SAP.Copernicus.QueryDefinition.Controls
{
    partial class AnalyticControl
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
            this.AnalyticalTreeViewGrid = new AdvancedDataGridView.TreeGridView();
            this.BOElement = new AdvancedDataGridView.TreeGridColumn();
            this.DisplayName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MDMDAV = new SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableComboBoxColumn();
            this.Empty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.AnalyticalTreeViewGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // AnalyticalTreeViewGrid
            // 
            this.AnalyticalTreeViewGrid.AllowUserToAddRows = false;
            this.AnalyticalTreeViewGrid.AllowUserToDeleteRows = false;
            this.AnalyticalTreeViewGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BOElement,
            this.DisplayName,
            this.MDMDAV,
            this.Empty});
            this.AnalyticalTreeViewGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AnalyticalTreeViewGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.AnalyticalTreeViewGrid.ImageList = null;
            this.AnalyticalTreeViewGrid.Location = new System.Drawing.Point(0, 0);
            this.AnalyticalTreeViewGrid.Margin = new System.Windows.Forms.Padding(4);
            this.AnalyticalTreeViewGrid.Name = "AnalyticalTreeViewGrid";
            this.AnalyticalTreeViewGrid.RowHeadersVisible = false;
            this.AnalyticalTreeViewGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.AnalyticalTreeViewGrid.Size = new System.Drawing.Size(800, 492);
            this.AnalyticalTreeViewGrid.TabIndex = 2;
            // 
            // BOElement
            // 
            this.BOElement.DefaultNodeImage = null;
            this.BOElement.HeaderText = "Business Object Element";
            this.BOElement.Name = "BOElement";
            this.BOElement.ReadOnly = true;
            this.BOElement.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BOElement.Width = 171;
            // 
            // DisplayName
            // 
            this.DisplayName.HeaderText = "Display Name";
            this.DisplayName.Name = "DisplayName";
            this.DisplayName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DisplayName.Width = 101;
            // 
            // MDMDAV
            // 
            this.MDMDAV.HeaderText = "Referenced Data Source";
            this.MDMDAV.Name = "MDMDAV";
            this.MDMDAV.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MDMDAV.Width = 140;
            // 
            // Empty
            // 
            this.Empty.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Empty.HeaderText = "";
            this.Empty.Name = "Empty";
            this.Empty.ReadOnly = true;
            this.Empty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AnalyticControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.AnalyticalTreeViewGrid);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "AnalyticControl";
            this.Size = new System.Drawing.Size(800, 492);
            ((System.ComponentModel.ISupportInitialize)(this.AnalyticalTreeViewGrid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private AdvancedDataGridView.TreeGridView AnalyticalTreeViewGrid;
        private AdvancedDataGridView.TreeGridColumn BOElement;
        private System.Windows.Forms.DataGridViewTextBoxColumn DisplayName;
        private SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableComboBoxColumn MDMDAV;
        private System.Windows.Forms.DataGridViewTextBoxColumn Empty;
    }
}
