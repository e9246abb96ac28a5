namespace FENVETIX.LS.UIDesigner.BOConnector
{
    partial class BOBrowser
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BOBrowser));
            this.ilTreeIcons = new System.Windows.Forms.ImageList(this.components);
            this.panelTop = new System.Windows.Forms.Panel();
            this.btSearchBO = new System.Windows.Forms.Button();
            this.toolStripBrowser = new System.Windows.Forms.ToolStrip();
            this.toolBtControlMode = new System.Windows.Forms.ToolStripSplitButton();
            this.tsmiAll = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiElements = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiQueries = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiActions = new System.Windows.Forms.ToolStripMenuItem();
            this.tBtScrollToActive = new System.Windows.Forms.ToolStripButton();
            this.tBtVC = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tcbSearchText = new System.Windows.Forms.ToolStripComboBox();
            this.tBtSearch = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtRefresh = new System.Windows.Forms.ToolStripButton();
            this.btBrowseNamespaces = new System.Windows.Forms.Button();
            this.cbNamespace = new System.Windows.Forms.ComboBox();
            this.copyMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbBOModels = new System.Windows.Forms.ComboBox();
            this.tvBrowser = new MultiSelectTreeView();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.lvSearchResult = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.panelTop.SuspendLayout();
            this.toolStripBrowser.SuspendLayout();
            this.copyMenuStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ilTreeIcons
            // 
            this.ilTreeIcons.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.ilTreeIcons.ImageSize = new System.Drawing.Size(16, 16);
            this.ilTreeIcons.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.btSearchBO);
            this.panelTop.Controls.Add(this.toolStripBrowser);
            this.panelTop.Controls.Add(this.btBrowseNamespaces);
            this.panelTop.Controls.Add(this.cbNamespace);
            this.panelTop.Controls.Add(this.label2);
            this.panelTop.Controls.Add(this.label1);
            this.panelTop.Controls.Add(this.cbBOModels);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(422, 93);
            this.panelTop.TabIndex = 1;
            // 
            // btSearchBO
            // 
            this.btSearchBO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btSearchBO.Location = new System.Drawing.Point(394, 37);
            this.btSearchBO.Name = "btSearchBO";
            this.btSearchBO.Size = new System.Drawing.Size(26, 22);
            this.btSearchBO.TabIndex = 6;
            this.btSearchBO.UseVisualStyleBackColor = true;
            this.btSearchBO.Click += new System.EventHandler(this.btSearchBO_Click);
            // 
            // toolStripBrowser
            // 
            this.toolStripBrowser.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.toolStripBrowser.AutoSize = false;
            this.toolStripBrowser.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripBrowser.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtControlMode,
            this.tBtScrollToActive,
            this.tBtVC,
            this.toolStripSeparator1,
            this.tcbSearchText,
            this.tBtSearch,
            this.toolStripSeparator2,
            this.tbtRefresh});
            this.toolStripBrowser.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStripBrowser.Location = new System.Drawing.Point(1, 70);
            this.toolStripBrowser.Name = "toolStripBrowser";
            this.toolStripBrowser.Size = new System.Drawing.Size(420, 23);
            this.toolStripBrowser.TabIndex = 5;
            this.toolStripBrowser.Text = "toolStrip1";
            // 
            // toolBtControlMode
            // 
            this.toolBtControlMode.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiAll,
            this.tsmiElements,
            this.tsmiQueries,
            this.tsmiActions});
            this.toolBtControlMode.Name = "toolBtControlMode";
            this.toolBtControlMode.Size = new System.Drawing.Size(37, 19);
            this.toolBtControlMode.Text = "All";
            this.toolBtControlMode.ToolTipText = "Browser Mode";
            // 
            // tsmiAll
            // 
            this.tsmiAll.Name = "tsmiAll";
            this.tsmiAll.Size = new System.Drawing.Size(122, 22);
            this.tsmiAll.Text = "All";
            this.tsmiAll.Click += new System.EventHandler(this.tsmiAll_Click);
            // 
            // tsmiElements
            // 
            this.tsmiElements.Name = "tsmiElements";
            this.tsmiElements.Size = new System.Drawing.Size(122, 22);
            this.tsmiElements.Text = "Elements";
            this.tsmiElements.Click += new System.EventHandler(this.tsmiAll_Click);
            // 
            // tsmiQueries
            // 
            this.tsmiQueries.Name = "tsmiQueries";
            this.tsmiQueries.Size = new System.Drawing.Size(122, 22);
            this.tsmiQueries.Text = "Queries";
            this.tsmiQueries.Click += new System.EventHandler(this.tsmiAll_Click);
            // 
            // tsmiActions
            // 
            this.tsmiActions.Name = "tsmiActions";
            this.tsmiActions.Size = new System.Drawing.Size(122, 22);
            this.tsmiActions.Text = "Actions";
            this.tsmiActions.Click += new System.EventHandler(this.tsmiAll_Click);
            // 
            // tBtScrollToActive
            // 
            this.tBtScrollToActive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tBtScrollToActive.Name = "tBtScrollToActive";
            this.tBtScrollToActive.Size = new System.Drawing.Size(23, 4);
            this.tBtScrollToActive.Text = "Scroll to selected Element";
            this.tBtScrollToActive.Click += new System.EventHandler(this.tBtScrollToActive_Click);
            // 
            // tBtVC
            // 
            this.tBtVC.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tBtVC.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tBtVC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBtVC.Name = "tBtVC";
            this.tBtVC.Size = new System.Drawing.Size(26, 19);
            this.tBtVC.Text = "VC";
            this.tBtVC.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.tBtVC.ToolTipText = "paste VC Binding...";
            this.tBtVC.Visible = false;
            this.tBtVC.Click += new System.EventHandler(this.tBtVC_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 23);
            // 
            // tcbSearchText
            // 
            this.tcbSearchText.Name = "tcbSearchText";
            this.tcbSearchText.Size = new System.Drawing.Size(121, 23);
            this.tcbSearchText.Text = "<enter search text>";
            this.tcbSearchText.ToolTipText = "enter search text";
            this.tcbSearchText.SelectedIndexChanged += new System.EventHandler(this.tcbSearchText_SelectedIndexChanged);
            this.tcbSearchText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tcbSearchText_KeyDown);
            // 
            // tBtSearch
            // 
            this.tBtSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tBtSearch.Name = "tBtSearch";
            this.tBtSearch.Size = new System.Drawing.Size(23, 4);
            this.tBtSearch.Text = "toolStripButton2";
            this.tBtSearch.ToolTipText = "Search within the loaded BO metadata...";
            this.tBtSearch.Click += new System.EventHandler(this.tBtSearch_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 23);
            // 
            // tbtRefresh
            // 
            this.tbtRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbtRefresh.Name = "tbtRefresh";
            this.tbtRefresh.Size = new System.Drawing.Size(23, 4);
            this.tbtRefresh.Text = "Refresh";
            this.tbtRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.tbtRefresh.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // btBrowseNamespaces
            // 
            this.btBrowseNamespaces.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btBrowseNamespaces.Location = new System.Drawing.Point(394, 8);
            this.btBrowseNamespaces.Name = "btBrowseNamespaces";
            this.btBrowseNamespaces.Size = new System.Drawing.Size(26, 22);
            this.btBrowseNamespaces.TabIndex = 4;
            this.btBrowseNamespaces.UseVisualStyleBackColor = true;
            this.btBrowseNamespaces.Click += new System.EventHandler(this.btBrowseNamespaces_Click);
            // 
            // cbNamespace
            // 
            this.cbNamespace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbNamespace.ContextMenuStrip = this.copyMenuStrip;
            this.cbNamespace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbNamespace.DropDownWidth = 400;
            this.cbNamespace.FormattingEnabled = true;
            this.cbNamespace.Location = new System.Drawing.Point(108, 9);
            this.cbNamespace.Name = "cbNamespace";
            this.cbNamespace.Size = new System.Drawing.Size(282, 21);
            this.cbNamespace.TabIndex = 2;
            this.toolTip.SetToolTip(this.cbNamespace, "Namespaces");
            this.cbNamespace.SelectedIndexChanged += new System.EventHandler(this.cbNamespace_SelectedIndexChanged);
            this.cbNamespace.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbNamespace_KeyDown);
            // 
            // copyMenuStrip
            // 
            this.copyMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyToolStripMenuItem});
            this.copyMenuStrip.Name = "contextMenuStrip1";
            this.copyMenuStrip.Size = new System.Drawing.Size(103, 26);
            this.copyMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(98, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Select Namespace:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Select BO-Model:";
            // 
            // cbBOModels
            // 
            this.cbBOModels.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbBOModels.ContextMenuStrip = this.copyMenuStrip;
            this.cbBOModels.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBOModels.DropDownWidth = 400;
            this.cbBOModels.FormattingEnabled = true;
            this.cbBOModels.Location = new System.Drawing.Point(108, 38);
            this.cbBOModels.Name = "cbBOModels";
            this.cbBOModels.Size = new System.Drawing.Size(282, 21);
            this.cbBOModels.TabIndex = 0;
            this.toolTip.SetToolTip(this.cbBOModels, "Business Objects");
            this.cbBOModels.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            this.cbBOModels.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbBOModels_KeyDown);
            // 
            // tvBrowser
            // 
            this.tvBrowser.AllowMultiSelect = false;
            this.tvBrowser.ContextMenuStrip = this.copyMenuStrip;
            this.tvBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvBrowser.HideSelection = false;
            this.tvBrowser.ImageIndex = 0;
            this.tvBrowser.ImageList = this.ilTreeIcons;
            this.tvBrowser.ItemHeight = 19;
            this.tvBrowser.Location = new System.Drawing.Point(0, 0);
            this.tvBrowser.Name = "tvBrowser";
            this.tvBrowser.PathSeparator = "/";
            this.tvBrowser.RetainSelectionColorIfNotFocused = false;
            this.tvBrowser.SelectedImageIndex = 0;
            this.tvBrowser.SelectedNodes = ((System.Collections.Generic.List<System.Windows.Forms.TreeNode>)(resources.GetObject("tvBrowser.SelectedNodes")));
            this.tvBrowser.ShowNodeToolTips = true;
            this.tvBrowser.ShowRootLines = false;
            this.tvBrowser.Size = new System.Drawing.Size(278, 232);
            this.tvBrowser.TabIndex = 2;
            this.tvBrowser.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.tvBrowser_AfterExpand);
            this.tvBrowser.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.tvBrowser_ItemDrag);
            this.tvBrowser.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvBrowser_AfterSelect);
            this.tvBrowser.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tvBrowser_KeyDown);
            this.tvBrowser.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tvBrowser_MouseDown);
            this.tvBrowser.MouseHover += new System.EventHandler(this.tvBrowser_MouseHover);
            this.tvBrowser.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tvBrowser_MouseMove);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 93);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tvBrowser);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.lvSearchResult);
            this.splitContainer1.Panel2.Controls.Add(this.panel2);
            this.splitContainer1.Panel2.Resize += new System.EventHandler(this.splitContainer1_Panel2_Resize);
            this.splitContainer1.Size = new System.Drawing.Size(422, 232);
            this.splitContainer1.SplitterDistance = 278;
            this.splitContainer1.TabIndex = 4;
            // 
            // lvSearchResult
            // 
            this.lvSearchResult.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.lvSearchResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvSearchResult.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvSearchResult.Location = new System.Drawing.Point(0, 20);
            this.lvSearchResult.MultiSelect = false;
            this.lvSearchResult.Name = "lvSearchResult";
            this.lvSearchResult.ShowGroups = false;
            this.lvSearchResult.ShowItemToolTips = true;
            this.lvSearchResult.Size = new System.Drawing.Size(140, 212);
            this.lvSearchResult.SmallImageList = this.ilTreeIcons;
            this.lvSearchResult.TabIndex = 5;
            this.lvSearchResult.UseCompatibleStateImageBehavior = false;
            this.lvSearchResult.View = System.Windows.Forms.View.Details;
            this.lvSearchResult.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.lvSearchResult_ItemDrag);
            this.lvSearchResult.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lvSearchResult_MouseDoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "";
            this.columnHeader1.Width = 300;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Navy;
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(140, 20);
            this.panel2.TabIndex = 4;
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(120, 1);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(18, 20);
            this.button1.TabIndex = 1;
            this.button1.Text = "x";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(3, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Search Result:";
            // 
            // BOBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panelTop);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "BOBrowser";
            this.Size = new System.Drawing.Size(422, 325);
            this.Load += new System.EventHandler(this.BOBrowser_Load);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.toolStripBrowser.ResumeLayout(false);
            this.toolStripBrowser.PerformLayout();
            this.copyMenuStrip.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList ilTreeIcons;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.ComboBox cbBOModels;
        private MultiSelectTreeView tvBrowser;
        public System.Windows.Forms.ComboBox cbNamespace;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.Button btBrowseNamespaces;
        private System.Windows.Forms.ToolStrip toolStripBrowser;
        private System.Windows.Forms.ToolStripSplitButton toolBtControlMode;
        private System.Windows.Forms.ToolStripMenuItem tsmiAll;
        private System.Windows.Forms.ToolStripMenuItem tsmiElements;
        private System.Windows.Forms.ToolStripMenuItem tsmiQueries;
        private System.Windows.Forms.ToolStripMenuItem tsmiActions;
        private System.Windows.Forms.ToolStripButton tBtVC;
        private System.Windows.Forms.ToolStripComboBox tcbSearchText;
        private System.Windows.Forms.ToolStripButton tBtSearch;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ListView lvSearchResult;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ToolStripButton tBtScrollToActive;
        public System.Windows.Forms.Button btSearchBO;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.ToolStripButton tbtRefresh;
        private System.Windows.Forms.ContextMenuStrip copyMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;

    }
}
