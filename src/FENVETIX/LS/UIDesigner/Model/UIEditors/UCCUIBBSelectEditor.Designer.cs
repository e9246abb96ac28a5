namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    partial class UCCUIBBSelectEditor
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCCUIBBSelectEditor));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label_FileSelect = new System.Windows.Forms.Label();
            this.button_FileSelect = new System.Windows.Forms.Button();
            this.button_Ok = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.lb_Types = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cms_requiredAssemblies = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.removeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lb_referencedAssemblies = new System.Windows.Forms.ListBox();
            this.cms_referencedAssemblies = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.selectReferenceFromXRepToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_AddRefToReqAssem = new System.Windows.Forms.Button();
            this.gb_requiredAssemblies = new System.Windows.Forms.GroupBox();
            this.dataGridRequiredAssembly = new System.Windows.Forms.DataGridView();
            this.btn_remove_reqAssem = new System.Windows.Forms.Button();
            this.cbSelectedAssembly = new System.Windows.Forms.ComboBox();
            this.tb_AssemblyType = new System.Windows.Forms.TextBox();
            this.btn_Import = new System.Windows.Forms.Button();
            this.cbAssembliesForXap = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.RequiredAssemblyValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RequiredAssemblyPriority = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cms_requiredAssemblies.SuspendLayout();
            this.cms_referencedAssemblies.SuspendLayout();
            this.gb_requiredAssemblies.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridRequiredAssembly)).BeginInit();
            this.SuspendLayout();
            // 
            // label_FileSelect
            // 
            this.label_FileSelect.AutoSize = true;
            this.label_FileSelect.Location = new System.Drawing.Point(6, 8);
            this.label_FileSelect.Name = "label_FileSelect";
            this.label_FileSelect.Size = new System.Drawing.Size(89, 13);
            this.label_FileSelect.TabIndex = 1;
            this.label_FileSelect.Text = "Select  DLL/XAP";
            // 
            // button_FileSelect
            // 
            this.button_FileSelect.Location = new System.Drawing.Point(509, 23);
            this.button_FileSelect.Name = "button_FileSelect";
            this.button_FileSelect.Size = new System.Drawing.Size(26, 23);
            this.button_FileSelect.TabIndex = 2;
            this.button_FileSelect.Text = "...";
            this.button_FileSelect.UseVisualStyleBackColor = true;
            this.button_FileSelect.Click += new System.EventHandler(this.button_FileSelect_Click);
            // 
            // button_Ok
            // 
            this.button_Ok.Location = new System.Drawing.Point(480, 456);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size(75, 23);
            this.button_Ok.TabIndex = 3;
            this.button_Ok.Text = "Ok";
            this.button_Ok.UseVisualStyleBackColor = true;
            this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(561, 456);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 4;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // lb_Types
            // 
            this.lb_Types.FormattingEnabled = true;
            this.lb_Types.Location = new System.Drawing.Point(9, 103);
            this.lb_Types.Name = "lb_Types";
            this.lb_Types.Size = new System.Drawing.Size(640, 95);
            this.lb_Types.TabIndex = 6;
            this.lb_Types.SelectedIndexChanged += new System.EventHandler(this.lb_Types_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Select Type";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 214);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(118, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Referenced Assemblies";
            // 
            // cms_requiredAssemblies
            // 
            this.cms_requiredAssemblies.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.removeToolStripMenuItem});
            this.cms_requiredAssemblies.Name = "contextMenuStrip1";
            this.cms_requiredAssemblies.Size = new System.Drawing.Size(114, 26);
            // 
            // removeToolStripMenuItem
            // 
            this.removeToolStripMenuItem.Name = "removeToolStripMenuItem";
            this.removeToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.removeToolStripMenuItem.Text = "Remove";
            this.removeToolStripMenuItem.Click += new System.EventHandler(this.removeToolStripMenuItem_Click);
            // 
            // lb_referencedAssemblies
            // 
            this.lb_referencedAssemblies.ContextMenuStrip = this.cms_referencedAssemblies;
            this.lb_referencedAssemblies.FormattingEnabled = true;
            this.lb_referencedAssemblies.Location = new System.Drawing.Point(9, 235);
            this.lb_referencedAssemblies.Name = "lb_referencedAssemblies";
            this.lb_referencedAssemblies.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lb_referencedAssemblies.Size = new System.Drawing.Size(293, 212);
            this.lb_referencedAssemblies.TabIndex = 14;
            // 
            // cms_referencedAssemblies
            // 
            this.cms_referencedAssemblies.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectReferenceFromXRepToolStripMenuItem});
            this.cms_referencedAssemblies.Name = "cms_requiredAssemblies";
            this.cms_referencedAssemblies.Size = new System.Drawing.Size(210, 26);
            this.cms_referencedAssemblies.Opening += new System.ComponentModel.CancelEventHandler(this.cms_referencedAssemblies_Opening);
            // 
            // selectReferenceFromXRepToolStripMenuItem
            // 
            this.selectReferenceFromXRepToolStripMenuItem.Name = "selectReferenceFromXRepToolStripMenuItem";
            this.selectReferenceFromXRepToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.selectReferenceFromXRepToolStripMenuItem.Text = "Select Reference from XRep";
            this.selectReferenceFromXRepToolStripMenuItem.Click += new System.EventHandler(this.selectReferenceFromXRepToolStripMenuItem_Click);
            // 
            // btn_AddRefToReqAssem
            // 
            this.btn_AddRefToReqAssem.Image = ((System.Drawing.Image)(resources.GetObject("btn_AddRefToReqAssem.Image")));
            this.btn_AddRefToReqAssem.Location = new System.Drawing.Point(8, 18);
            this.btn_AddRefToReqAssem.Name = "btn_AddRefToReqAssem";
            this.btn_AddRefToReqAssem.Size = new System.Drawing.Size(32, 22);
            this.btn_AddRefToReqAssem.TabIndex = 15;
            this.btn_AddRefToReqAssem.UseVisualStyleBackColor = true;
            this.btn_AddRefToReqAssem.Click += new System.EventHandler(this.btn_AddRefToReqAssem_Click);
            // 
            // gb_requiredAssemblies
            // 
            this.gb_requiredAssemblies.Controls.Add(this.dataGridRequiredAssembly);
            this.gb_requiredAssemblies.Controls.Add(this.btn_AddRefToReqAssem);
            this.gb_requiredAssemblies.Controls.Add(this.btn_remove_reqAssem);
            this.gb_requiredAssemblies.Location = new System.Drawing.Point(321, 227);
            this.gb_requiredAssemblies.Name = "gb_requiredAssemblies";
            this.gb_requiredAssemblies.Size = new System.Drawing.Size(330, 220);
            this.gb_requiredAssemblies.TabIndex = 16;
            this.gb_requiredAssemblies.TabStop = false;
            this.gb_requiredAssemblies.Text = "Required Assemblies";
            // 
            // dataGridRequiredAssembly
            // 
            this.dataGridRequiredAssembly.AllowUserToAddRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridRequiredAssembly.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridRequiredAssembly.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridRequiredAssembly.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RequiredAssemblyValue,
            this.RequiredAssemblyPriority});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridRequiredAssembly.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridRequiredAssembly.Location = new System.Drawing.Point(6, 46);
            this.dataGridRequiredAssembly.Name = "dataGridRequiredAssembly";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridRequiredAssembly.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridRequiredAssembly.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridRequiredAssembly.Size = new System.Drawing.Size(318, 168);
            this.dataGridRequiredAssembly.TabIndex = 17;
            this.dataGridRequiredAssembly.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.RequiredAssesmbliesList_CellBeginEdit);
            this.dataGridRequiredAssembly.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.RequiredAssesmbliesList_CellEndEdit);
            // 
            // btn_remove_reqAssem
            // 
            this.btn_remove_reqAssem.Image = ((System.Drawing.Image)(resources.GetObject("btn_remove_reqAssem.Image")));
            this.btn_remove_reqAssem.Location = new System.Drawing.Point(46, 18);
            this.btn_remove_reqAssem.Name = "btn_remove_reqAssem";
            this.btn_remove_reqAssem.Size = new System.Drawing.Size(31, 22);
            this.btn_remove_reqAssem.TabIndex = 16;
            this.btn_remove_reqAssem.UseVisualStyleBackColor = true;
            this.btn_remove_reqAssem.Click += new System.EventHandler(this.btn_remove_reqAssem_Click);
            // 
            // cbSelectedAssembly
            // 
            this.cbSelectedAssembly.FormattingEnabled = true;
            this.cbSelectedAssembly.Location = new System.Drawing.Point(9, 24);
            this.cbSelectedAssembly.Name = "cbSelectedAssembly";
            this.cbSelectedAssembly.Size = new System.Drawing.Size(500, 21);
            this.cbSelectedAssembly.TabIndex = 17;
            this.cbSelectedAssembly.SelectedIndexChanged += new System.EventHandler(this.cbSelectedAssembly_SelectedIndexChanged);
            // 
            // tb_AssemblyType
            // 
            this.tb_AssemblyType.Location = new System.Drawing.Point(9, 103);
            this.tb_AssemblyType.Name = "tb_AssemblyType";
            this.tb_AssemblyType.Size = new System.Drawing.Size(640, 20);
            this.tb_AssemblyType.TabIndex = 18;
            this.tb_AssemblyType.Visible = false;
            // 
            // btn_Import
            // 
            this.btn_Import.Image = ((System.Drawing.Image)(resources.GetObject("btn_Import.Image")));
            this.btn_Import.Location = new System.Drawing.Point(534, 23);
            this.btn_Import.Name = "btn_Import";
            this.btn_Import.Size = new System.Drawing.Size(26, 23);
            this.btn_Import.TabIndex = 19;
            this.btn_Import.UseVisualStyleBackColor = true;
            this.btn_Import.Click += new System.EventHandler(this.button_Import_Click);
            // 
            // cbAssembliesForXap
            // 
            this.cbAssembliesForXap.FormattingEnabled = true;
            this.cbAssembliesForXap.Location = new System.Drawing.Point(9, 63);
            this.cbAssembliesForXap.Name = "cbAssembliesForXap";
            this.cbAssembliesForXap.Size = new System.Drawing.Size(500, 21);
            this.cbAssembliesForXap.TabIndex = 20;
            this.cbAssembliesForXap.SelectedIndexChanged += new System.EventHandler(this.cbAssembliesForXap_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 13);
            this.label3.TabIndex = 21;
            this.label3.Text = "Select Assembly";
            // 
            // RequiredAssemblyValue
            // 
            this.RequiredAssemblyValue.HeaderText = "Value";
            this.RequiredAssemblyValue.Name = "RequiredAssemblyValue";
            this.RequiredAssemblyValue.ReadOnly = true;
            this.RequiredAssemblyValue.Width = 200;
            // 
            // RequiredAssemblyPriority
            // 
            this.RequiredAssemblyPriority.HeaderText = "Priority";
            this.RequiredAssemblyPriority.Name = "RequiredAssemblyPriority";
            // 
            // UCCUIBBSelectEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(663, 491);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbAssembliesForXap);
            this.Controls.Add(this.btn_Import);
            this.Controls.Add(this.cbSelectedAssembly);
            this.Controls.Add(this.tb_AssemblyType);
            this.Controls.Add(this.button_FileSelect);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gb_requiredAssemblies);
            this.Controls.Add(this.label_FileSelect);
            this.Controls.Add(this.lb_referencedAssemblies);
            this.Controls.Add(this.lb_Types);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.button_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "UCCUIBBSelectEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Select Assembly & Type...";
            this.cms_requiredAssemblies.ResumeLayout(false);
            this.cms_referencedAssemblies.ResumeLayout(false);
            this.gb_requiredAssemblies.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridRequiredAssembly)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_FileSelect;
        private System.Windows.Forms.Button button_FileSelect;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.ListBox lb_Types;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListBox lb_referencedAssemblies;
        private System.Windows.Forms.ContextMenuStrip cms_referencedAssemblies;
        private System.Windows.Forms.ContextMenuStrip cms_requiredAssemblies;
        private System.Windows.Forms.ToolStripMenuItem removeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectReferenceFromXRepToolStripMenuItem;
        private System.Windows.Forms.Button btn_AddRefToReqAssem;
        private System.Windows.Forms.GroupBox gb_requiredAssemblies;
        private System.Windows.Forms.Button btn_remove_reqAssem;
        private System.Windows.Forms.ComboBox cbSelectedAssembly;
        private System.Windows.Forms.TextBox tb_AssemblyType;
        private System.Windows.Forms.Button btn_Import;
        private System.Windows.Forms.ComboBox cbAssembliesForXap;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView dataGridRequiredAssembly;
        private System.Windows.Forms.DataGridViewTextBoxColumn RequiredAssemblyValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn RequiredAssemblyPriority;
    }
}
