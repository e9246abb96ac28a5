namespace SAP.Copernicus.Tracing
{
    partial class TraceExplorerViewControl
    {
        #region Design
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TraceExplorerViewControl));
            this.groupBoxTraceSelection = new System.Windows.Forms.GroupBox();
            this.tabControlTraceSelection = new System.Windows.Forms.TabControl();
            this.tabPageLocalTraces = new System.Windows.Forms.TabPage();
            this.panelLocaltraces = new System.Windows.Forms.Panel();
            this.checkedListBoxLocalTraces = new System.Windows.Forms.CheckedListBox();
            this.toolStripLocalTraces = new System.Windows.Forms.ToolStrip();
            this.toolStripBtnTrcActivate = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnTrcDeactivate = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnTraceDetails = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripLblRefresh = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButtonHelp = new System.Windows.Forms.ToolStripButton();
            this.tabPageIncidentTraces = new System.Windows.Forms.TabPage();
            this.panelIncidentTraces = new System.Windows.Forms.Panel();
            this.checkedListBoxIncidentTraces = new System.Windows.Forms.CheckedListBox();
            this.toolStripIncidentTraces = new System.Windows.Forms.ToolStrip();
            this.toolStripBtnIncidentTracesDetails = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnIncidentTracesRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonHelp1 = new System.Windows.Forms.ToolStripButton();
            this.tabPageStoredTraces = new System.Windows.Forms.TabPage();
            this.panelStoredTraces = new System.Windows.Forms.Panel();
            this.checkedListBoxStoredTraces = new System.Windows.Forms.CheckedListBox();
            this.toolStripStoredTraces = new System.Windows.Forms.ToolStrip();
            this.toolStripBtnStoredTracesDetails = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnStoredTracesRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripLblstoredTracesRefresh = new System.Windows.Forms.ToolStripLabel();
            this.imageListTraces = new System.Windows.Forms.ImageList(this.components);
            this.panelTraceSelection = new System.Windows.Forms.Panel();
            this.tabControlTraces = new System.Windows.Forms.TabControl();
            this.splitterTraceExplorer = new System.Windows.Forms.Splitter();
            this.groupBoxTraceSelection.SuspendLayout();
            this.tabControlTraceSelection.SuspendLayout();
            this.tabPageLocalTraces.SuspendLayout();
            this.panelLocaltraces.SuspendLayout();
            this.toolStripLocalTraces.SuspendLayout();
            this.tabPageIncidentTraces.SuspendLayout();
            this.panelIncidentTraces.SuspendLayout();
            this.toolStripIncidentTraces.SuspendLayout();
            this.tabPageStoredTraces.SuspendLayout();
            this.panelStoredTraces.SuspendLayout();
            this.toolStripStoredTraces.SuspendLayout();
            this.panelTraceSelection.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxTraceSelection
            // 
            this.groupBoxTraceSelection.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxTraceSelection.Controls.Add(this.tabControlTraceSelection);
            this.groupBoxTraceSelection.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxTraceSelection.Location = new System.Drawing.Point(0, 0);
            this.groupBoxTraceSelection.Name = "groupBoxTraceSelection";
            this.groupBoxTraceSelection.Size = new System.Drawing.Size(219, 240);
            this.groupBoxTraceSelection.TabIndex = 1;
            this.groupBoxTraceSelection.TabStop = false;
            this.groupBoxTraceSelection.Text = "Trace Selection";
            // 
            // tabControlTraceSelection
            // 
            this.tabControlTraceSelection.Controls.Add(this.tabPageLocalTraces);
            this.tabControlTraceSelection.Controls.Add(this.tabPageIncidentTraces);
            this.tabControlTraceSelection.Controls.Add(this.tabPageStoredTraces);
            this.tabControlTraceSelection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlTraceSelection.ImageList = this.imageListTraces;
            this.tabControlTraceSelection.Location = new System.Drawing.Point(3, 16);
            this.tabControlTraceSelection.Name = "tabControlTraceSelection";
            this.tabControlTraceSelection.SelectedIndex = 0;
            this.tabControlTraceSelection.ShowToolTips = true;
            this.tabControlTraceSelection.Size = new System.Drawing.Size(213, 221);
            this.tabControlTraceSelection.TabIndex = 4;
            // 
            // tabPageLocalTraces
            // 
            this.tabPageLocalTraces.Controls.Add(this.panelLocaltraces);
            this.tabPageLocalTraces.ImageIndex = 0;
            this.tabPageLocalTraces.Location = new System.Drawing.Point(4, 23);
            this.tabPageLocalTraces.Name = "tabPageLocalTraces";
            this.tabPageLocalTraces.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageLocalTraces.Size = new System.Drawing.Size(205, 194);
            this.tabPageLocalTraces.TabIndex = 0;
            this.tabPageLocalTraces.Text = "Local Traces";
            this.tabPageLocalTraces.ToolTipText = "Local Traces";
            this.tabPageLocalTraces.UseVisualStyleBackColor = true;
            // 
            // panelLocaltraces
            // 
            this.panelLocaltraces.AutoSize = true;
            this.panelLocaltraces.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelLocaltraces.Controls.Add(this.checkedListBoxLocalTraces);
            this.panelLocaltraces.Controls.Add(this.toolStripLocalTraces);
            this.panelLocaltraces.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLocaltraces.Location = new System.Drawing.Point(3, 3);
            this.panelLocaltraces.Name = "panelLocaltraces";
            this.panelLocaltraces.Size = new System.Drawing.Size(199, 188);
            this.panelLocaltraces.TabIndex = 3;
            // 
            // checkedListBoxLocalTraces
            // 
            this.checkedListBoxLocalTraces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.checkedListBoxLocalTraces.CheckOnClick = true;
            this.checkedListBoxLocalTraces.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxLocalTraces.FormattingEnabled = true;
            this.checkedListBoxLocalTraces.HorizontalScrollbar = true;
            this.checkedListBoxLocalTraces.Location = new System.Drawing.Point(0, 25);
            this.checkedListBoxLocalTraces.Name = "checkedListBoxLocalTraces";
            this.checkedListBoxLocalTraces.Size = new System.Drawing.Size(199, 163);
            this.checkedListBoxLocalTraces.TabIndex = 2;
            this.checkedListBoxLocalTraces.ThreeDCheckBoxes = true;
            this.checkedListBoxLocalTraces.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxTraces_ItemCheck);
            this.checkedListBoxLocalTraces.SelectedIndexChanged += new System.EventHandler(this.checkedListBoxTraces_SelectedIndexChanged);
            // 
            // toolStripLocalTraces
            // 
            this.toolStripLocalTraces.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripLocalTraces.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBtnTrcActivate,
            this.toolStripBtnTrcDeactivate,
            this.toolStripSeparator3,
            this.toolStripBtnTraceDetails,
            this.toolStripBtnDelete,
            this.toolStripSeparator2,
            this.toolStripBtnRefresh,
            this.toolStripLblRefresh,
            this.toolStripButtonHelp});
            this.toolStripLocalTraces.Location = new System.Drawing.Point(0, 0);
            this.toolStripLocalTraces.Name = "toolStripLocalTraces";
            this.toolStripLocalTraces.Padding = new System.Windows.Forms.Padding(0);
            this.toolStripLocalTraces.Size = new System.Drawing.Size(199, 25);
            this.toolStripLocalTraces.Stretch = true;
            this.toolStripLocalTraces.TabIndex = 1;
            // 
            // toolStripBtnTrcActivate
            // 
            this.toolStripBtnTrcActivate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripBtnTrcActivate.Image = global::SAP.Copernicus.Tracing.VSPackage.Activate;
            this.toolStripBtnTrcActivate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnTrcActivate.Name = "toolStripBtnTrcActivate";
            this.toolStripBtnTrcActivate.Size = new System.Drawing.Size(23, 22);
            this.toolStripBtnTrcActivate.Text = "Start Tracing";
            this.toolStripBtnTrcActivate.Click += new System.EventHandler(this.toolStripBtnTrcAct_Click);
            // 
            // toolStripBtnTrcDeactivate
            // 
            this.toolStripBtnTrcDeactivate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripBtnTrcDeactivate.Image = global::SAP.Copernicus.Tracing.VSPackage.Deactivate1;
            this.toolStripBtnTrcDeactivate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnTrcDeactivate.Name = "toolStripBtnTrcDeactivate";
            this.toolStripBtnTrcDeactivate.Size = new System.Drawing.Size(23, 22);
            this.toolStripBtnTrcDeactivate.Text = "Stop Tracing";
            this.toolStripBtnTrcDeactivate.Click += new System.EventHandler(this.toolStripBtnTrcDeactivate_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripBtnTraceDetails
            // 
            this.toolStripBtnTraceDetails.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripBtnTraceDetails.Enabled = false;
            this.toolStripBtnTraceDetails.Image = global::SAP.Copernicus.Tracing.VSPackage.OpenTraceDetails;
            this.toolStripBtnTraceDetails.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnTraceDetails.Name = "toolStripBtnTraceDetails";
            this.toolStripBtnTraceDetails.Size = new System.Drawing.Size(23, 22);
            this.toolStripBtnTraceDetails.Text = "Details";
            this.toolStripBtnTraceDetails.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolStripBtnTraceDetails.ToolTipText = "Get Trace Details";
            this.toolStripBtnTraceDetails.Click += new System.EventHandler(this.toolStripBtnTraceDetails_Click);
            // 
            // toolStripBtnDelete
            // 
            this.toolStripBtnDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripBtnDelete.Enabled = false;
            this.toolStripBtnDelete.Image = global::SAP.Copernicus.Tracing.VSPackage.Delete;
            this.toolStripBtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnDelete.Name = "toolStripBtnDelete";
            this.toolStripBtnDelete.Size = new System.Drawing.Size(23, 22);
            this.toolStripBtnDelete.Text = "Delete";
            this.toolStripBtnDelete.ToolTipText = "Delete Selected Traces";
            this.toolStripBtnDelete.Click += new System.EventHandler(this.toolStripBtnDelete_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripBtnRefresh
            // 
            this.toolStripBtnRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripBtnRefresh.Image = global::SAP.Copernicus.Tracing.VSPackage.Refresh;
            this.toolStripBtnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnRefresh.Name = "toolStripBtnRefresh";
            this.toolStripBtnRefresh.Size = new System.Drawing.Size(23, 22);
            this.toolStripBtnRefresh.Text = "Refresh";
            this.toolStripBtnRefresh.ToolTipText = "Refresh Traces";
            this.toolStripBtnRefresh.Click += new System.EventHandler(this.toolStripBtnRefresh_Click);
            // 
            // toolStripLblRefresh
            // 
            this.toolStripLblRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripLblRefresh.Name = "toolStripLblRefresh";
            this.toolStripLblRefresh.Size = new System.Drawing.Size(0, 22);
            // 
            // toolStripButtonHelp
            // 
            this.toolStripButtonHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonHelp.Image = global::SAP.Copernicus.Tracing.VSPackage.Help;
            this.toolStripButtonHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonHelp.Name = "toolStripButtonHelp";
            this.toolStripButtonHelp.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonHelp.Text = "View Help";
            this.toolStripButtonHelp.Click += new System.EventHandler(this.HelpClick);
            // 
            // tabPageIncidentTraces
            // 
            this.tabPageIncidentTraces.Controls.Add(this.panelIncidentTraces);
            this.tabPageIncidentTraces.ImageIndex = 1;
            this.tabPageIncidentTraces.Location = new System.Drawing.Point(4, 23);
            this.tabPageIncidentTraces.Name = "tabPageIncidentTraces";
            this.tabPageIncidentTraces.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageIncidentTraces.Size = new System.Drawing.Size(205, 194);
            this.tabPageIncidentTraces.TabIndex = 1;
            this.tabPageIncidentTraces.Text = "Incident Traces";
            this.tabPageIncidentTraces.ToolTipText = "Incident Traces";
            this.tabPageIncidentTraces.UseVisualStyleBackColor = true;
            // 
            // panelIncidentTraces
            // 
            this.panelIncidentTraces.AutoSize = true;
            this.panelIncidentTraces.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelIncidentTraces.Controls.Add(this.checkedListBoxIncidentTraces);
            this.panelIncidentTraces.Controls.Add(this.toolStripIncidentTraces);
            this.panelIncidentTraces.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelIncidentTraces.Location = new System.Drawing.Point(3, 3);
            this.panelIncidentTraces.Name = "panelIncidentTraces";
            this.panelIncidentTraces.Size = new System.Drawing.Size(199, 188);
            this.panelIncidentTraces.TabIndex = 4;
            // 
            // checkedListBoxIncidentTraces
            // 
            this.checkedListBoxIncidentTraces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.checkedListBoxIncidentTraces.CheckOnClick = true;
            this.checkedListBoxIncidentTraces.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxIncidentTraces.FormattingEnabled = true;
            this.checkedListBoxIncidentTraces.HorizontalScrollbar = true;
            this.checkedListBoxIncidentTraces.Location = new System.Drawing.Point(0, 25);
            this.checkedListBoxIncidentTraces.Name = "checkedListBoxIncidentTraces";
            this.checkedListBoxIncidentTraces.Size = new System.Drawing.Size(199, 163);
            this.checkedListBoxIncidentTraces.TabIndex = 2;
            this.checkedListBoxIncidentTraces.ThreeDCheckBoxes = true;
            this.checkedListBoxIncidentTraces.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxIncidentTraces_ItemCheck);
            this.checkedListBoxIncidentTraces.SelectedIndexChanged += new System.EventHandler(this.checkedListBoxIncidentTraces_SelectedIndexChanged);
            // 
            // toolStripIncidentTraces
            // 
            this.toolStripIncidentTraces.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripIncidentTraces.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBtnIncidentTracesDetails,
            this.toolStripSeparator1,
            this.toolStripBtnIncidentTracesRefresh,
            this.toolStripButtonHelp1});
            this.toolStripIncidentTraces.Location = new System.Drawing.Point(0, 0);
            this.toolStripIncidentTraces.Name = "toolStripIncidentTraces";
            this.toolStripIncidentTraces.Padding = new System.Windows.Forms.Padding(0);
            this.toolStripIncidentTraces.Size = new System.Drawing.Size(199, 25);
            this.toolStripIncidentTraces.Stretch = true;
            this.toolStripIncidentTraces.TabIndex = 1;
            this.toolStripIncidentTraces.Text = "toolStrip1";
            // 
            // toolStripBtnIncidentTracesDetails
            // 
            this.toolStripBtnIncidentTracesDetails.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripBtnIncidentTracesDetails.Enabled = false;
            this.toolStripBtnIncidentTracesDetails.Image = global::SAP.Copernicus.Tracing.VSPackage.OpenTraceDetails;
            this.toolStripBtnIncidentTracesDetails.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnIncidentTracesDetails.Name = "toolStripBtnIncidentTracesDetails";
            this.toolStripBtnIncidentTracesDetails.Size = new System.Drawing.Size(23, 22);
            this.toolStripBtnIncidentTracesDetails.Text = "Details";
            this.toolStripBtnIncidentTracesDetails.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolStripBtnIncidentTracesDetails.ToolTipText = "Get Trace Details";
            this.toolStripBtnIncidentTracesDetails.Click += new System.EventHandler(this.toolStripBtnIncidentTracesDetails_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripBtnIncidentTracesRefresh
            // 
            this.toolStripBtnIncidentTracesRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripBtnIncidentTracesRefresh.Image = global::SAP.Copernicus.Tracing.VSPackage.Refresh;
            this.toolStripBtnIncidentTracesRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnIncidentTracesRefresh.Name = "toolStripBtnIncidentTracesRefresh";
            this.toolStripBtnIncidentTracesRefresh.Size = new System.Drawing.Size(23, 22);
            this.toolStripBtnIncidentTracesRefresh.Text = "Refresh";
            this.toolStripBtnIncidentTracesRefresh.ToolTipText = "Refresh Traces";
            this.toolStripBtnIncidentTracesRefresh.Click += new System.EventHandler(this.toolStripBtnIncidentTracesRefresh_Click);
            // 
            // toolStripButtonHelp1
            // 
            this.toolStripButtonHelp1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonHelp1.Image = global::SAP.Copernicus.Tracing.VSPackage.Help;
            this.toolStripButtonHelp1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonHelp1.Name = "toolStripButtonHelp1";
            this.toolStripButtonHelp1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonHelp1.Text = "View Help";
            this.toolStripButtonHelp1.Click += new System.EventHandler(this.HelpClick);
            // 
            // tabPageStoredTraces
            // 
            this.tabPageStoredTraces.Controls.Add(this.panelStoredTraces);
            this.tabPageStoredTraces.ImageIndex = 0;
            this.tabPageStoredTraces.Location = new System.Drawing.Point(4, 23);
            this.tabPageStoredTraces.Name = "tabPageStoredTraces";
            this.tabPageStoredTraces.Size = new System.Drawing.Size(205, 194);
            this.tabPageStoredTraces.TabIndex = 2;
            this.tabPageStoredTraces.Text = "Stored Traces";
            this.tabPageStoredTraces.ToolTipText = "Stored Traces";
            this.tabPageStoredTraces.UseVisualStyleBackColor = true;
            // 
            // panelStoredTraces
            // 
            this.panelStoredTraces.AutoSize = true;
            this.panelStoredTraces.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelStoredTraces.Controls.Add(this.checkedListBoxStoredTraces);
            this.panelStoredTraces.Controls.Add(this.toolStripStoredTraces);
            this.panelStoredTraces.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelStoredTraces.Location = new System.Drawing.Point(0, 0);
            this.panelStoredTraces.Name = "panelStoredTraces";
            this.panelStoredTraces.Size = new System.Drawing.Size(205, 194);
            this.panelStoredTraces.TabIndex = 5;
            // 
            // checkedListBoxStoredTraces
            // 
            this.checkedListBoxStoredTraces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.checkedListBoxStoredTraces.CheckOnClick = true;
            this.checkedListBoxStoredTraces.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxStoredTraces.FormattingEnabled = true;
            this.checkedListBoxStoredTraces.HorizontalScrollbar = true;
            this.checkedListBoxStoredTraces.Location = new System.Drawing.Point(0, 25);
            this.checkedListBoxStoredTraces.Name = "checkedListBoxStoredTraces";
            this.checkedListBoxStoredTraces.Size = new System.Drawing.Size(205, 169);
            this.checkedListBoxStoredTraces.TabIndex = 2;
            this.checkedListBoxStoredTraces.ThreeDCheckBoxes = true;
            this.checkedListBoxStoredTraces.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxStoredTraces_ItemCheck);
            this.checkedListBoxStoredTraces.SelectedIndexChanged += new System.EventHandler(this.checkedListStoredTraces_SelectedIndexChanged);
            // 
            // toolStripStoredTraces
            // 
            this.toolStripStoredTraces.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripStoredTraces.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBtnStoredTracesDetails,
            this.toolStripBtnStoredTracesRefresh,
            this.toolStripLblstoredTracesRefresh});
            this.toolStripStoredTraces.Location = new System.Drawing.Point(0, 0);
            this.toolStripStoredTraces.Name = "toolStripStoredTraces";
            this.toolStripStoredTraces.Padding = new System.Windows.Forms.Padding(0);
            this.toolStripStoredTraces.Size = new System.Drawing.Size(205, 25);
            this.toolStripStoredTraces.Stretch = true;
            this.toolStripStoredTraces.TabIndex = 1;
            // 
            // toolStripBtnStoredTracesDetails
            // 
            this.toolStripBtnStoredTracesDetails.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripBtnStoredTracesDetails.Enabled = false;
            this.toolStripBtnStoredTracesDetails.Image = global::SAP.Copernicus.Tracing.VSPackage.OpenTraceDetails;
            this.toolStripBtnStoredTracesDetails.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnStoredTracesDetails.Name = "toolStripBtnStoredTracesDetails";
            this.toolStripBtnStoredTracesDetails.Size = new System.Drawing.Size(23, 22);
            this.toolStripBtnStoredTracesDetails.Text = "Details";
            this.toolStripBtnStoredTracesDetails.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolStripBtnStoredTracesDetails.ToolTipText = "Get Trace Details";
            this.toolStripBtnStoredTracesDetails.Click += new System.EventHandler(this.toolStripBtnStoredTracesDetails_Click);
            // 
            // toolStripBtnStoredTracesRefresh
            // 
            this.toolStripBtnStoredTracesRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripBtnStoredTracesRefresh.Image = global::SAP.Copernicus.Tracing.VSPackage.Refresh;
            this.toolStripBtnStoredTracesRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnStoredTracesRefresh.Name = "toolStripBtnStoredTracesRefresh";
            this.toolStripBtnStoredTracesRefresh.Size = new System.Drawing.Size(23, 22);
            this.toolStripBtnStoredTracesRefresh.Text = "Refresh";
            this.toolStripBtnStoredTracesRefresh.ToolTipText = "Refresh Traces";
            this.toolStripBtnStoredTracesRefresh.Click += new System.EventHandler(this.toolStripBtnStoredTracesRefresh_Click);
            // 
            // toolStripLblstoredTracesRefresh
            // 
            this.toolStripLblstoredTracesRefresh.Name = "toolStripLblstoredTracesRefresh";
            this.toolStripLblstoredTracesRefresh.Size = new System.Drawing.Size(0, 22);
            // 
            // imageListTraces
            // 
            this.imageListTraces.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTraces.ImageStream")));
            this.imageListTraces.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListTraces.Images.SetKeyName(0, "LocalTrace.png");
            this.imageListTraces.Images.SetKeyName(1, "IncidentTrace.png");
            // 
            // panelTraceSelection
            // 
            this.panelTraceSelection.Controls.Add(this.tabControlTraces);
            this.panelTraceSelection.Controls.Add(this.splitterTraceExplorer);
            this.panelTraceSelection.Controls.Add(this.groupBoxTraceSelection);
            this.panelTraceSelection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTraceSelection.Location = new System.Drawing.Point(0, 0);
            this.panelTraceSelection.Name = "panelTraceSelection";
            this.panelTraceSelection.Size = new System.Drawing.Size(219, 495);
            this.panelTraceSelection.TabIndex = 5;
            // 
            // tabControlTraces
            // 
            this.tabControlTraces.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlTraces.ImageList = this.imageListTraces;
            this.tabControlTraces.Location = new System.Drawing.Point(0, 243);
            this.tabControlTraces.Multiline = true;
            this.tabControlTraces.Name = "tabControlTraces";
            this.tabControlTraces.SelectedIndex = 0;
            this.tabControlTraces.ShowToolTips = true;
            this.tabControlTraces.Size = new System.Drawing.Size(219, 252);
            this.tabControlTraces.TabIndex = 0;
            this.tabControlTraces.SelectedIndexChanged += new System.EventHandler(this.tabControlTraces_SelectedIndexChanged);
            this.tabControlTraces.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tabControlTraces_MouseDown);
            // 
            // splitterTraceExplorer
            // 
            this.splitterTraceExplorer.Cursor = System.Windows.Forms.Cursors.HSplit;
            this.splitterTraceExplorer.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitterTraceExplorer.Location = new System.Drawing.Point(0, 240);
            this.splitterTraceExplorer.MinSize = 5;
            this.splitterTraceExplorer.Name = "splitterTraceExplorer";
            this.splitterTraceExplorer.Size = new System.Drawing.Size(219, 3);
            this.splitterTraceExplorer.TabIndex = 3;
            this.splitterTraceExplorer.TabStop = false;
            // 
            // TraceExplorerViewControl
            // 
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.panelTraceSelection);
            this.Name = "TraceExplorerViewControl";
            this.Size = new System.Drawing.Size(219, 495);
            this.groupBoxTraceSelection.ResumeLayout(false);
            this.tabControlTraceSelection.ResumeLayout(false);
            this.tabPageLocalTraces.ResumeLayout(false);
            this.tabPageLocalTraces.PerformLayout();
            this.panelLocaltraces.ResumeLayout(false);
            this.panelLocaltraces.PerformLayout();
            this.toolStripLocalTraces.ResumeLayout(false);
            this.toolStripLocalTraces.PerformLayout();
            this.tabPageIncidentTraces.ResumeLayout(false);
            this.tabPageIncidentTraces.PerformLayout();
            this.panelIncidentTraces.ResumeLayout(false);
            this.panelIncidentTraces.PerformLayout();
            this.toolStripIncidentTraces.ResumeLayout(false);
            this.toolStripIncidentTraces.PerformLayout();
            this.tabPageStoredTraces.ResumeLayout(false);
            this.tabPageStoredTraces.PerformLayout();
            this.panelStoredTraces.ResumeLayout(false);
            this.panelStoredTraces.PerformLayout();
            this.toolStripStoredTraces.ResumeLayout(false);
            this.toolStripStoredTraces.PerformLayout();
            this.panelTraceSelection.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        #endregion

        private System.Windows.Forms.GroupBox groupBoxTraceSelection;
        private System.Windows.Forms.ToolStrip toolStripLocalTraces;
        private System.Windows.Forms.CheckedListBox checkedListBoxLocalTraces;
        private System.Windows.Forms.TabControl tabControlTraces;
        private System.Windows.Forms.Splitter splitterTraceExplorer;
        private System.Windows.Forms.ToolStripButton toolStripBtnRefresh;
        private System.Windows.Forms.ToolStripButton toolStripBtnTraceDetails;
        private System.Windows.Forms.ToolStripButton toolStripBtnDelete;
        private System.Windows.Forms.Panel panelLocaltraces;
        private System.Windows.Forms.Panel panelTraceSelection;
        private System.Windows.Forms.TabControl tabControlTraceSelection;
        private System.Windows.Forms.TabPage tabPageLocalTraces;
        private System.Windows.Forms.TabPage tabPageIncidentTraces;
        private System.Windows.Forms.ImageList imageListTraces;
        private System.Windows.Forms.Panel panelIncidentTraces;
        private System.Windows.Forms.CheckedListBox checkedListBoxIncidentTraces;
        private System.Windows.Forms.ToolStrip toolStripIncidentTraces;
        private System.Windows.Forms.ToolStripButton toolStripBtnIncidentTracesRefresh;
        private System.Windows.Forms.ToolStripButton toolStripBtnIncidentTracesDetails;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel toolStripLblRefresh;
        private System.Windows.Forms.ToolStripButton toolStripButtonHelp;
        private System.Windows.Forms.ToolStripButton toolStripButtonHelp1;
        private System.Windows.Forms.ToolStripButton toolStripBtnTrcActivate;
        private System.Windows.Forms.ToolStripButton toolStripBtnTrcDeactivate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.TabPage tabPageStoredTraces;
        private System.Windows.Forms.Panel panelStoredTraces;
        private System.Windows.Forms.CheckedListBox checkedListBoxStoredTraces;
        private System.Windows.Forms.ToolStrip toolStripStoredTraces;
        private System.Windows.Forms.ToolStripButton toolStripBtnStoredTracesRefresh;
        private System.Windows.Forms.ToolStripLabel toolStripLblstoredTracesRefresh;
        private System.Windows.Forms.ToolStripButton toolStripBtnStoredTracesDetails;
    }
}
