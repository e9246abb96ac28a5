namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    partial class InvalidationTriggerControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvalidationTriggerControl));
            this.ctrlTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnRightAsAbsolute = new System.Windows.Forms.Button();
            this.btnRightAsRelative = new System.Windows.Forms.Button();
            this.btnLeft = new System.Windows.Forms.Button();
            this.lstSelectedFields = new System.Windows.Forms.ListBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.MoveDownBtn = new System.Windows.Forms.Button();
            this.MoveUpBtn = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.dataModelControl = new global::FENVETIX.LS.UIDesigner.Model.UIEditors.DataModelControl();
            this.ctrlTableLayoutPanel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ctrlTableLayoutPanel
            // 
            ctrlTableLayoutPanel.BackColor = System.Drawing.Color.White;
            this.ctrlTableLayoutPanel.ColumnCount = 4;
            this.ctrlTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ctrlTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.ctrlTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ctrlTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ctrlTableLayoutPanel.Controls.Add(this.panel2, 1, 0);
            this.ctrlTableLayoutPanel.Controls.Add(this.dataModelControl, 0, 0);
            this.ctrlTableLayoutPanel.Controls.Add(this.lstSelectedFields, 2, 0);
            this.ctrlTableLayoutPanel.Controls.Add(this.panel1, 3, 0);
            this.ctrlTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.ctrlTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.ctrlTableLayoutPanel.Name = "ctrlTableLayoutPanel";
            this.ctrlTableLayoutPanel.RowCount = 1;
            this.ctrlTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ctrlTableLayoutPanel.Size = new System.Drawing.Size(394, 240);
            this.ctrlTableLayoutPanel.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnRightAsAbsolute);
            this.panel2.Controls.Add(this.btnRightAsRelative);
            this.panel2.Controls.Add(this.btnLeft);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(168, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(25, 240);
            this.panel2.TabIndex = 1;
            // 
            // btnRightAsAbsolute
            // 
            this.btnRightAsAbsolute.Image = ((System.Drawing.Image)(resources.GetObject("btnRightAsAbsolute.Image")));
            this.btnRightAsAbsolute.Location = new System.Drawing.Point(0, 56);
            this.btnRightAsAbsolute.Name = "btnRightAsAbsolute";
            this.btnRightAsAbsolute.Size = new System.Drawing.Size(24, 24);
            this.btnRightAsAbsolute.TabIndex = 4;
            this.toolTip.SetToolTip(this.btnRightAsAbsolute, "Add with absolute path");
            this.btnRightAsAbsolute.UseVisualStyleBackColor = true;
            this.btnRightAsAbsolute.Click += new System.EventHandler(this.btnRightAsAbsolute_Click);
            // 
            // btnRightAsRelative
            // 
            this.btnRightAsRelative.Image = ((System.Drawing.Image)(resources.GetObject("btnRightAsRelative.Image")));
            this.btnRightAsRelative.Location = new System.Drawing.Point(0, 86);
            this.btnRightAsRelative.Name = "btnRightAsRelative";
            this.btnRightAsRelative.Size = new System.Drawing.Size(24, 24);
            this.btnRightAsRelative.TabIndex = 3;
            this.toolTip.SetToolTip(this.btnRightAsRelative, "Add with relative binding");
            this.btnRightAsRelative.UseVisualStyleBackColor = true;
            this.btnRightAsRelative.Click += new System.EventHandler(this.btnRightAsRelative_Click);
            // 
            // btnLeft
            // 
            this.btnLeft.Image = ((System.Drawing.Image)(resources.GetObject("btnLeft.Image")));
            this.btnLeft.Location = new System.Drawing.Point(0, 116);
            this.btnLeft.Name = "btnLeft";
            this.btnLeft.Size = new System.Drawing.Size(24, 24);
            this.btnLeft.TabIndex = 2;
            this.btnLeft.UseVisualStyleBackColor = true;
            this.btnLeft.Click += new System.EventHandler(this.btnLeft_Click);
            // 
            // lstSelectedFields
            // 
            this.lstSelectedFields.DisplayMember = "BindingExpression";
            this.lstSelectedFields.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstSelectedFields.FormattingEnabled = true;
            this.lstSelectedFields.HorizontalScrollbar = true;
            this.lstSelectedFields.Location = new System.Drawing.Point(196, 3);
            this.lstSelectedFields.Name = "lstSelectedFields";
            this.lstSelectedFields.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.lstSelectedFields.Size = new System.Drawing.Size(162, 225);
            this.lstSelectedFields.TabIndex = 4;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.MoveDownBtn);
            this.panel1.Controls.Add(this.MoveUpBtn);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(364, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(27, 234);
            this.panel1.TabIndex = 5;
            // 
            // MoveDownBtn
            // 
            this.MoveDownBtn.Location = new System.Drawing.Point(0, 33);
            this.MoveDownBtn.Name = "MoveDownBtn";
            this.MoveDownBtn.Size = new System.Drawing.Size(24, 24);
            this.MoveDownBtn.TabIndex = 2;
            this.MoveDownBtn.UseVisualStyleBackColor = true;
            this.MoveDownBtn.Click += new System.EventHandler(this.MoveDownBtn_Click);
            // 
            // MoveUpBtn
            // 
            this.MoveUpBtn.Location = new System.Drawing.Point(0, 3);
            this.MoveUpBtn.Name = "MoveUpBtn";
            this.MoveUpBtn.Size = new System.Drawing.Size(24, 24);
            this.MoveUpBtn.TabIndex = 0;
            this.MoveUpBtn.UseVisualStyleBackColor = true;
            this.MoveUpBtn.Click += new System.EventHandler(this.MoveUpBtn_Click);
            // 
            // dataModelControl
            // 
            this.dataModelControl.AcceptBOElementDrop = true;
            this.dataModelControl.AutoScroll = true;
            this.dataModelControl.BackColor = System.Drawing.Color.Transparent;
            this.dataModelControl.BoBrowserInstance = null;
            this.dataModelControl.CheckBoxMode = false;
            this.dataModelControl.ControllerInterface = null;
            this.dataModelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataModelControl.ImplementationController = null;
            this.dataModelControl.Location = new System.Drawing.Point(2, 2);
            this.dataModelControl.Margin = new System.Windows.Forms.Padding(2);
            this.dataModelControl.Name = "dataModelControl";
            this.dataModelControl.ShowInternalFields = true;
            this.dataModelControl.ShowToolBar = false;
            this.dataModelControl.Size = new System.Drawing.Size(164, 236);
            this.dataModelControl.TabIndex = 3;
            this.dataModelControl.NodeSelected += new System.Windows.Forms.TreeViewEventHandler(this.dataModelControl_NodeSelected);
            // 
            // InvalidationTriggerControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ctrlTableLayoutPanel);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "InvalidationTriggerControl";
            this.Size = new System.Drawing.Size(394, 240);
            this.ctrlTableLayoutPanel.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel ctrlTableLayoutPanel;
        private System.Windows.Forms.Panel panel2;
        private DataModelControl dataModelControl;
        private System.Windows.Forms.Button btnRightAsRelative;
        private System.Windows.Forms.Button btnLeft;
        private System.Windows.Forms.Button btnRightAsAbsolute;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.ListBox lstSelectedFields;
        private System.Windows.Forms.Button MoveUpBtn;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button MoveDownBtn;
    }
}
