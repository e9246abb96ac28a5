namespace CopernicusBusinessObjectBrowser
{
    partial class QueryResultView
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryResultView));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1BO = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonBack = new System.Windows.Forms.ToolStripButton();
            this.toolStripSplitButtonNavigate = new System.Windows.Forms.ToolStripSplitButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_Reopen = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_singleRecordView = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripComboBox_search = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripButtonSearch = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonGenerateABSLCode = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.lblFootNotes = new System.Windows.Forms.Label();
            this.subtitle = new System.Windows.Forms.Label();
            this.splitContainerOuter = new System.Windows.Forms.SplitContainer();
            this.toolStrip1BO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerOuter)).BeginInit();
            this.splitContainerOuter.Panel1.SuspendLayout();
            this.splitContainerOuter.Panel2.SuspendLayout();
            this.splitContainerOuter.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1BO
            // 
            this.toolStrip1BO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(199)))), ((int)(((byte)(217)))));
            this.toolStrip1BO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip1BO.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonBack,
            this.toolStripSplitButtonNavigate,
            this.toolStripSeparator1,
            this.toolStripButton_Reopen,
            this.toolStripSeparator3,
            this.toolStripButton_singleRecordView,
            this.toolStripSeparator4,
            this.toolStripComboBox_search,
            this.toolStripButtonSearch,
            this.toolStripSeparator5,
            this.toolStripButtonGenerateABSLCode,
            this.toolStripSeparator2});
            this.toolStrip1BO.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1BO.Name = "toolStrip1BO";
            this.toolStrip1BO.Size = new System.Drawing.Size(813, 25);
            this.toolStrip1BO.Stretch = true;
            this.toolStrip1BO.TabIndex = 10;
            this.toolStrip1BO.Text = "toolStrip1";
            // 
            // toolStripButtonBack
            // 
            this.toolStripButtonBack.BackColor = System.Drawing.Color.Transparent;
            this.toolStripButtonBack.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonBack.Enabled = false;
            this.toolStripButtonBack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.toolStripButtonBack.Image = global::SAP.Copernicus.CopernicusResources.GoToPreviousHS;
            this.toolStripButtonBack.ImageTransparentColor = System.Drawing.Color.Black;
            this.toolStripButtonBack.Margin = new System.Windows.Forms.Padding(0, 1, 1, 2);
            this.toolStripButtonBack.Name = "toolStripButtonBack";
            this.toolStripButtonBack.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonBack.Text = "Back";
            this.toolStripButtonBack.Click += new System.EventHandler(this.toolStripButtonBack_Click);
            // 
            // toolStripSplitButtonNavigate
            // 
            this.toolStripSplitButtonNavigate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripSplitButtonNavigate.Enabled = false;
            this.toolStripSplitButtonNavigate.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButtonNavigate.Image")));
            this.toolStripSplitButtonNavigate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButtonNavigate.Name = "toolStripSplitButtonNavigate";
            this.toolStripSplitButtonNavigate.Size = new System.Drawing.Size(150, 22);
            this.toolStripSplitButtonNavigate.Text = "Navigate by Association";
            this.toolStripSplitButtonNavigate.ButtonClick += new System.EventHandler(this.toolStripSplitButtonNavigate_ButtonClick);
            this.toolStripSplitButtonNavigate.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripSplitButtonNavigate_DropDownItemClicked);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.BackColor = System.Drawing.Color.Black;
            this.toolStripSeparator1.ForeColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton_Reopen
            // 
            this.toolStripButton_Reopen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_Reopen.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Reopen.Image")));
            this.toolStripButton_Reopen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Reopen.Name = "toolStripButton_Reopen";
            this.toolStripButton_Reopen.Size = new System.Drawing.Size(89, 22);
            this.toolStripButton_Reopen.Text = "Reopen Search";
            this.toolStripButton_Reopen.Click += new System.EventHandler(this.toolStripButton_Reopen_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton_singleRecordView
            // 
            this.toolStripButton_singleRecordView.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_singleRecordView.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_singleRecordView.Image")));
            this.toolStripButton_singleRecordView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_singleRecordView.Name = "toolStripButton_singleRecordView";
            this.toolStripButton_singleRecordView.Size = new System.Drawing.Size(113, 22);
            this.toolStripButton_singleRecordView.Text = "Single-Record View";
            this.toolStripButton_singleRecordView.Click += new System.EventHandler(this.toolStripButton_singleRecordView_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripComboBox_search
            // 
            this.toolStripComboBox_search.Name = "toolStripComboBox_search";
            this.toolStripComboBox_search.Size = new System.Drawing.Size(121, 25);
            this.toolStripComboBox_search.Text = "Search";
            this.toolStripComboBox_search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.toolStripComboBox_search_KeyDown);
            // 
            // toolStripButtonSearch
            // 
            this.toolStripButtonSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSearch.Image = global::SAP.Copernicus.CopernicusResources.View1;
            this.toolStripButtonSearch.ImageTransparentColor = System.Drawing.Color.Black;
            this.toolStripButtonSearch.Margin = new System.Windows.Forms.Padding(4, 1, 2, 2);
            this.toolStripButtonSearch.Name = "toolStripButtonSearch";
            this.toolStripButtonSearch.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonSearch.Text = "Search";
            this.toolStripButtonSearch.Click += new System.EventHandler(this.toolStripButtonSearch_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonGenerateABSLCode
            // 
            this.toolStripButtonGenerateABSLCode.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonGenerateABSLCode.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonGenerateABSLCode.Image")));
            this.toolStripButtonGenerateABSLCode.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonGenerateABSLCode.Name = "toolStripButtonGenerateABSLCode";
            this.toolStripButtonGenerateABSLCode.Size = new System.Drawing.Size(89, 22);
            this.toolStripButtonGenerateABSLCode.Text = "Generate Code";
            this.toolStripButtonGenerateABSLCode.Click += new System.EventHandler(this.toolStripButtonGenerateABSLCode_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(813, 486);
            this.dataGridView1.TabIndex = 11;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.RowHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_RowHeaderMouseClick);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.lblFootNotes);
            this.splitContainer1.Panel1.Controls.Add(this.subtitle);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.toolStrip1BO);
            this.splitContainer1.Size = new System.Drawing.Size(813, 80);
            this.splitContainer1.SplitterDistance = 51;
            this.splitContainer1.TabIndex = 12;
            // 
            // lblFootNotes
            // 
            this.lblFootNotes.AutoSize = true;
            this.lblFootNotes.Location = new System.Drawing.Point(4, 32);
            this.lblFootNotes.Name = "lblFootNotes";
            this.lblFootNotes.Size = new System.Drawing.Size(336, 13);
            this.lblFootNotes.TabIndex = 1;
            this.lblFootNotes.Text = "* indicates a custom field if a standard field exists with the same name.\r\n";
            // 
            // subtitle
            // 
            this.subtitle.AutoSize = true;
            this.subtitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.subtitle.Location = new System.Drawing.Point(3, 10);
            this.subtitle.Name = "subtitle";
            this.subtitle.Size = new System.Drawing.Size(131, 24);
            this.subtitle.TabIndex = 0;
            this.subtitle.Text = "Query Result";
            // 
            // splitContainerOuter
            // 
            this.splitContainerOuter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerOuter.Location = new System.Drawing.Point(0, 0);
            this.splitContainerOuter.Name = "splitContainerOuter";
            this.splitContainerOuter.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerOuter.Panel1
            // 
            this.splitContainerOuter.Panel1.Controls.Add(this.splitContainer1);
            this.splitContainerOuter.Panel1MinSize = 80;
            // 
            // splitContainerOuter.Panel2
            // 
            this.splitContainerOuter.Panel2.Controls.Add(this.dataGridView1);
            this.splitContainerOuter.Size = new System.Drawing.Size(813, 570);
            this.splitContainerOuter.SplitterDistance = 80;
            this.splitContainerOuter.TabIndex = 1;
            // 
            // QueryResultView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerOuter);
            this.Name = "QueryResultView";
            this.Size = new System.Drawing.Size(813, 570);
            this.toolStrip1BO.ResumeLayout(false);
            this.toolStrip1BO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainerOuter.Panel1.ResumeLayout(false);
            this.splitContainerOuter.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerOuter)).EndInit();
            this.splitContainerOuter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1BO;
        private System.Windows.Forms.ToolStripButton toolStripButtonBack;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Label subtitle;
        private System.Windows.Forms.ToolStripButton toolStripButton_Reopen;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolStripButton_singleRecordView;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.SplitContainer splitContainerOuter;
        private System.Windows.Forms.ToolStripTextBox toolStripComboBox_search;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButtonNavigate;
        private System.Windows.Forms.ToolStripButton toolStripButtonSearch;
        private System.Windows.Forms.ToolStripButton toolStripButtonGenerateABSLCode;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.Label lblFootNotes;
    }
}
