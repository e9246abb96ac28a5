namespace FENVETIX.LS.UIDesigner.UICore.DataModel
{
    partial class DataModelDesigner 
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
            this.ctrlTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.labelBinding=new System.Windows.Forms.Label();
            this.ocmlabelBinding = new System.Windows.Forms.Label();
            this.ctrlButtonPanel = new System.Windows.Forms.Panel();
            this.btnUnbind = new System.Windows.Forms.Button();
            this.btnBind = new System.Windows.Forms.Button();
            this.btnOCMUnbind = new System.Windows.Forms.Button();
            this.btnOCMBind = new System.Windows.Forms.Button();
            this.m_VisualBrowserHost = new System.Windows.Forms.Integration.ElementHost();
            this.ctrlBOBrowser = new FENVETIX.LS.UIDesigner.BOConnector.VisualBOBrowser();
            this.m_VisualBrowserHost.Child = this.ctrlBOBrowser;
            this.m_VisualBrowserHost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlTableDataModelLayout = new System.Windows.Forms.TableLayoutPanel();
            this.labelInstruction = new System.Windows.Forms.Label();
            this.ctrlDataModelControl = new UIDesigner.Model.UIEditors.DataModelControl();
            this.ctrlDataModelControl2 = new UIDesigner.Model.UIEditors.DataModelControl();
            this.ctrlDataModelControl2.IsOfflineMode = true;
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblOCM = new System.Windows.Forms.Label();
            this.cmbOCM = new System.Windows.Forms.ComboBox();
            this.ctrlTableLayout.SuspendLayout();
            this.ctrlButtonPanel.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.ctrlTableDataModelLayout.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ctrlTableLayout
            // 
            this.ctrlTableLayout.ColumnCount = 3;
            this.ctrlTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.ctrlTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.ctrlTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.ctrlTableLayout.Controls.Add(this.labelBinding, 0, 1);
            this.ctrlTableLayout.Controls.Add(this.ocmlabelBinding, 0, 1);
            this.ctrlTableLayout.Controls.Add(this.ctrlButtonPanel, 1, 0);
            this.ctrlTableLayout.Controls.Add(this.tableLayoutPanel1, 2, 0);
            this.ctrlTableLayout.Controls.Add(this.ctrlTableDataModelLayout, 0, 0);
            this.ctrlTableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlTableLayout.Location = new System.Drawing.Point(0, 0);
            this.ctrlTableLayout.Margin = new System.Windows.Forms.Padding(0);
            this.ctrlTableLayout.Name = "ctrlTableLayout";
            this.ctrlTableLayout.RowCount =1;
            this.ctrlTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ctrlTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.ctrlTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ctrlTableLayout.Size = new System.Drawing.Size(606, 377);
            this.ctrlTableLayout.TabIndex = 1;
            // 
            // labelBinding
            // 
            this.labelBinding.AutoSize = true;
            this.labelBinding.BackColor = System.Drawing.Color.Transparent;
            this.ctrlTableLayout.SetColumnSpan(this.labelBinding, 3);
            this.labelBinding.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelBinding.Location = new System.Drawing.Point(3, 337);
            this.labelBinding.Name = "labelBinding";
            this.labelBinding.Size = new System.Drawing.Size(600, 40);
            this.labelBinding.TabIndex = 2;
            this.labelBinding.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
            // ocmlabelBinding
            // 
            this.ocmlabelBinding.AutoSize = true;
            this.ocmlabelBinding.BackColor = System.Drawing.Color.Transparent;
            this.ctrlTableLayout.SetColumnSpan(this.ocmlabelBinding, 3);
            this.ocmlabelBinding.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ocmlabelBinding.Location = new System.Drawing.Point(3, 337);
            this.ocmlabelBinding.Name = "labelBinding";
            this.ocmlabelBinding.Size = new System.Drawing.Size(600, 40);
            this.ocmlabelBinding.TabIndex = 2;
            this.ocmlabelBinding.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctrlButtonPanel
            // 
            this.ctrlButtonPanel.Controls.Add(this.btnUnbind);
            this.ctrlButtonPanel.Controls.Add(this.btnBind);
            this.ctrlButtonPanel.Controls.Add(this.btnOCMUnbind);
            this.ctrlButtonPanel.Controls.Add(this.btnOCMBind);
            this.ctrlButtonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlButtonPanel.Location = new System.Drawing.Point(247, 0);
            this.ctrlButtonPanel.Margin = new System.Windows.Forms.Padding(0);
            this.ctrlButtonPanel.Name = "ctrlButtonPanel";
            this.ctrlButtonPanel.Size = new System.Drawing.Size(55, 337);
            this.ctrlButtonPanel.TabIndex = 0;
            // 
            // btnUnbind
            // 
            this.btnUnbind.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUnbind.Location = new System.Drawing.Point(3, 232);
            this.btnUnbind.Margin = new System.Windows.Forms.Padding(0);
            this.btnUnbind.Name = "btnUnbind";
            this.btnUnbind.Size = new System.Drawing.Size(50, 24);
            this.btnUnbind.TabIndex = 1;
            this.btnUnbind.Text = "Unbind";
            this.btnUnbind.UseVisualStyleBackColor = true;
            this.btnUnbind.Click += new System.EventHandler(this.btnUnbind_Click);
            // 
            // btnBind
            // 
            this.btnBind.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBind.Location = new System.Drawing.Point(3, 194);
            this.btnBind.Margin = new System.Windows.Forms.Padding(0);
            this.btnBind.Name = "btnBind";
            this.btnBind.Size = new System.Drawing.Size(50, 24);
            this.btnBind.TabIndex = 0;
            this.btnBind.Text = "Bind";
            this.btnBind.UseVisualStyleBackColor = true;
            this.btnBind.Click += new System.EventHandler(this.btnBind_Click);

            this.btnOCMUnbind.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                       | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOCMUnbind.Location = new System.Drawing.Point(3, 245);
            this.btnOCMUnbind.Margin = new System.Windows.Forms.Padding(0);
            this.btnOCMUnbind.Name = "btnOCMUnbind";
            this.btnOCMUnbind.Size = new System.Drawing.Size(50, 40);
            this.btnOCMUnbind.TabIndex = 1;
            this.btnOCMUnbind.Text = "Unbind OCM";
            this.btnOCMUnbind.UseVisualStyleBackColor = true;
            this.btnOCMUnbind.Click += new System.EventHandler(this.btnOCMUnbind_Click);
            // 
            // btnOCMBind
            // 
            this.btnOCMBind.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOCMBind.Location = new System.Drawing.Point(3, 194);
            this.btnOCMBind.Margin = new System.Windows.Forms.Padding(0);
            this.btnOCMBind.Name = "btnOCMBind";
            this.btnOCMBind.Size = new System.Drawing.Size(50, 40);
            this.btnOCMBind.TabIndex = 0;
            this.btnOCMBind.Text = "Bind OCM";
            this.btnOCMBind.UseVisualStyleBackColor = true;
            this.btnOCMBind.Click += new System.EventHandler(this.btnOCMBind_Click);
            // 
            // ctrlBOBrowser
            // 
            this.ctrlBOBrowser.AllowMultiSelect = true;
            this.ctrlBOBrowser.ControlMode = FENVETIX.LS.UIDesigner.BOConnector.BOBrowserControlMode.Read;
            this.ctrlBOBrowser.DataSource = FENVETIX.LS.UIDesigner.BOConnector.BODataSource.DevWorkspace;
            this.ctrlBOBrowser.Name = "ctrlBOBrowser";
            this.ctrlBOBrowser.RetainSelectionColorIfNotFocused = false;
            this.ctrlBOBrowser.ShowAssociations = true;
            this.ctrlBOBrowser.ShowCrossBOAssociations = false;
            this.ctrlBOBrowser.ShowDetails = true;
            this.ctrlBOBrowser.ShowModeSelector = true;
            this.ctrlBOBrowser.ShowNSBOSelector = true;
            this.ctrlBOBrowser.ShowParentTree = true;
            this.ctrlBOBrowser.ShowToolbar = true;
            this.ctrlBOBrowser.StartBOModel = null;
            this.ctrlBOBrowser.TabIndex = 1;
            // 
            // ctrlTableDataModelLayout
            // 
            this.ctrlTableDataModelLayout.ColumnCount = 1;
            this.ctrlTableDataModelLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ctrlTableDataModelLayout.Controls.Add(this.ctrlDataModelControl, 0, 1);
            this.ctrlTableDataModelLayout.Controls.Add(this.labelInstruction, 0, 0);
            this.ctrlTableDataModelLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlTableDataModelLayout.Location = new System.Drawing.Point(0, 0);
            this.ctrlTableDataModelLayout.Margin = new System.Windows.Forms.Padding(0);
            this.ctrlTableDataModelLayout.Name = "ctrlTableDataModelLayout";
            this.ctrlTableDataModelLayout.RowCount = 3;
            this.ctrlTableDataModelLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.ctrlTableDataModelLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.ctrlTableDataModelLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ctrlTableDataModelLayout.Size = new System.Drawing.Size(247, 337);
            this.ctrlTableDataModelLayout.TabIndex = 2;

            // 
            // labelInstruction
            // 
            this.labelInstruction.AutoSize = true;
            this.labelInstruction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelInstruction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInstruction.Location = new System.Drawing.Point(3, 0);
            this.labelInstruction.Name = "labelInstruction";
            this.labelInstruction.Size = new System.Drawing.Size(241, 70);
            this.labelInstruction.TabIndex = 1;
            this.labelInstruction.Text = "To bind a data model element to a element in BO browser, select both the elements" +
                " and click \"Bind\". To remove binding click \"Unbind\".";
            this.labelInstruction.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ctrlDataModelControl
            // 
            this.ctrlDataModelControl.AcceptBOElementDrop = true;
            this.ctrlDataModelControl.BackColor = System.Drawing.Color.Transparent;
            this.ctrlDataModelControl.BoBrowserInstance = null;
            this.ctrlDataModelControl.CheckBoxMode = false;
            this.ctrlDataModelControl.ControllerInterface = null;
            this.ctrlDataModelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlDataModelControl.ImplementationController = null;
            this.ctrlDataModelControl.Location = new System.Drawing.Point(0, 70);
            this.ctrlDataModelControl.Margin = new System.Windows.Forms.Padding(0);
            this.ctrlDataModelControl.Name = "ctrlDataModelControl";
            this.ctrlTableDataModelLayout.SetRowSpan(this.ctrlDataModelControl, 2);
            this.ctrlDataModelControl.ShowToolBar = true;
            this.ctrlDataModelControl.Size = new System.Drawing.Size(247, 267);
            this.ctrlDataModelControl.TabIndex = 0;
            this.ctrlDataModelControl.NodeSelected += new System.Windows.Forms.TreeViewEventHandler(this.dataModelControl1_NodeSelected);

			// 
            // ctrlDataModelControl2
            // 
            this.ctrlDataModelControl2.AcceptBOElementDrop = true;
            this.ctrlDataModelControl2.BackColor = System.Drawing.Color.Transparent;
            this.ctrlDataModelControl2.BoBrowserInstance = null;
            this.ctrlDataModelControl2.CheckBoxMode = false;
            this.ctrlDataModelControl2.ControllerInterface = null;
            this.ctrlDataModelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlDataModelControl2.ImplementationController = null;
            this.ctrlDataModelControl2.Location = new System.Drawing.Point(0, 70);
            this.ctrlDataModelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.ctrlDataModelControl2.Name = "ctrlDataModelControl";
            this.ctrlDataModelControl2.ShowToolBar = true;
            this.ctrlDataModelControl2.Size = new System.Drawing.Size(247, 267);
            this.ctrlDataModelControl2.TabIndex = 0;
            this.ctrlDataModelControl2.NodeSelected += new System.Windows.Forms.TreeViewEventHandler(this.dataModelControl1_NodeSelected);
            // 
            // DataModelDesigner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.ctrlTableLayout);
            this.Name = "DataModelDesigner";
            this.Size = new System.Drawing.Size(606, 377);
            this.ctrlTableLayout.ResumeLayout(false);
            this.ctrlTableLayout.PerformLayout();
            this.ctrlButtonPanel.ResumeLayout(false);
            this.ctrlTableDataModelLayout.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ctrlTableDataModelLayout.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(407, 4);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(397, 407);
            this.tableLayoutPanel1.TabIndex = 3;
			// 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioButton2);
            this.panel1.Controls.Add(this.radioButton1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(4, 4);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(389, 32);
            this.panel1.TabIndex = 0;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(4, 8);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(109, 21);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "Online Mode";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(218, 9);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(109, 21);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "Offline Mode";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.Controls.Add(cmbOCM);
            this.panel2.Controls.Add(this.lblOCM);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 52);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(389, 32);
            this.panel2.TabIndex = 1;
            // 
            // lblOCM
            // 
            this.lblOCM.AutoSize = true;
            this.lblOCM.Location = new System.Drawing.Point(3, 12);
            this.lblOCM.Name = "lblOCM";
            this.lblOCM.Size = new System.Drawing.Size(86, 17);
            this.lblOCM.TabIndex = 0;
            this.lblOCM.Text = "Select OCM:";
			// 
            // cmbOCM
            // 
            this.cmbOCM.FormattingEnabled = true;
            this.cmbOCM.Location = new System.Drawing.Point(113, 5);
            this.cmbOCM.Name = "cmbOCM";
            this.cmbOCM.Size = new System.Drawing.Size(252, 24);
            this.cmbOCM.TabIndex = 1;
            this.cmbOCM.SelectedValueChanged += new System.EventHandler(this.cmbOCM_SelectedValueChanged);
        }
        #endregion

        private System.Windows.Forms.Integration.ElementHost m_VisualBrowserHost;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.TableLayoutPanel ctrlTableLayout;
        private System.Windows.Forms.Panel ctrlButtonPanel;
        private System.Windows.Forms.Button btnBind;
        private System.Windows.Forms.Button btnOCMBind;
        private BOConnector.VisualBOBrowser ctrlBOBrowser;
        private System.Windows.Forms.TableLayoutPanel ctrlTableDataModelLayout;
        private Model.UIEditors.DataModelControl ctrlDataModelControl;
        private Model.UIEditors.DataModelControl ctrlDataModelControl2;
        private System.Windows.Forms.Label labelInstruction;
        private System.Windows.Forms.Label labelBinding;
        private System.Windows.Forms.Label ocmlabelBinding;
        private System.Windows.Forms.Button btnUnbind;
        private System.Windows.Forms.Button btnOCMUnbind;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ComboBox cmbOCM;
        private System.Windows.Forms.Label lblOCM;

    }
}
