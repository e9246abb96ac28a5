namespace FENVETIX.LS.UIDesigner.Model.UIEditors 
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    /// <summary>
    /// The parameter bind designer.
    /// </summary>
    public partial class DataFieldSelector : System.Windows.Forms.Form 
    {
        private System.ComponentModel.IContainer components;
        private DataModelControl dataModelControl1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.Button OKBtn;
        private System.Windows.Forms.RadioButton btnDataField;
        private System.Windows.Forms.RadioButton btnEventArgument;
        private TreeView trvEventArgument;
        private ImageList imageList1;
        private Label label2;
        private Panel panel1;
        private Panel panel2;         

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() 
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataFieldSelector));
            this.label1 = new System.Windows.Forms.Label();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.OKBtn = new System.Windows.Forms.Button();
            this.dataModelControl1 = new FENVETIX.LS.UIDesigner.Model.UIEditors.DataModelControl();
            this.btnDataField = new System.Windows.Forms.RadioButton();
            this.btnEventArgument = new System.Windows.Forms.RadioButton();
            this.trvEventArgument = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(163, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Bind the parameter to a data field";
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.Location = new System.Drawing.Point(206, 382);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(75, 23);
            this.CancelBtn.TabIndex = 2;
            this.CancelBtn.Text = "Cancel";
            this.CancelBtn.UseVisualStyleBackColor = true;
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // OKBtn
            // 
            this.OKBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.OKBtn.Location = new System.Drawing.Point(125, 382);
            this.OKBtn.Name = "OKBtn";
            this.OKBtn.Size = new System.Drawing.Size(75, 23);
            this.OKBtn.TabIndex = 3;
            this.OKBtn.Text = "OK";
            this.OKBtn.UseVisualStyleBackColor = true;
            this.OKBtn.Click += new System.EventHandler(this.OKBtn_Click);
            // 
            // dataModelControl1
            // 
            this.dataModelControl1.AcceptBOElementDrop = true;
            this.dataModelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataModelControl1.AutoScroll = true;
            this.dataModelControl1.BackColor = System.Drawing.Color.Transparent;
            this.dataModelControl1.BoBrowserInstance = null;
            this.dataModelControl1.CheckBoxMode = false;
            this.dataModelControl1.ControllerInterface = null;
            this.dataModelControl1.ImplementationController = null;
            this.dataModelControl1.Location = new System.Drawing.Point(15, 58);
            this.dataModelControl1.Name = "dataModelControl1";
            this.dataModelControl1.ShowInternalFields = true;
            this.dataModelControl1.ShowToolBar = false;
            this.dataModelControl1.Size = new System.Drawing.Size(269, 318);
            this.dataModelControl1.TabIndex = 0;
            this.dataModelControl1.NodeExpanded += new System.Windows.Forms.TreeViewEventHandler(this.dataModelControl1_NodeExpanded);
            // 
            // btnDataField
            // 
            this.btnDataField.AutoSize = true;
            this.btnDataField.Checked = true;
            this.btnDataField.Location = new System.Drawing.Point(15, 12);
            this.btnDataField.Name = "btnDataField";
            this.btnDataField.Size = new System.Drawing.Size(75, 17);
            this.btnDataField.TabIndex = 4;
            this.btnDataField.TabStop = true;
            this.btnDataField.Text = "DataFields";
            this.btnDataField.UseVisualStyleBackColor = true;
            // 
            // btnEventArgument
            // 
            this.btnEventArgument.AutoSize = true;
            this.btnEventArgument.Location = new System.Drawing.Point(136, 12);
            this.btnEventArgument.Name = "btnEventArgument";
            this.btnEventArgument.Size = new System.Drawing.Size(103, 17);
            this.btnEventArgument.TabIndex = 5;
            this.btnEventArgument.Text = "EventArguments\r\n";
            this.btnEventArgument.UseVisualStyleBackColor = true;
            this.btnEventArgument.CheckedChanged += new System.EventHandler(this.btnEventArgument_CheckedChanged);
            // 
            // trvEventArgument
            // 
            this.trvEventArgument.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.trvEventArgument.Location = new System.Drawing.Point(12, 58);
            this.trvEventArgument.Name = "trvEventArgument";
            this.trvEventArgument.Size = new System.Drawing.Size(270, 318);
            this.trvEventArgument.TabIndex = 6;
            this.trvEventArgument.Visible = false;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "EventArg.png");
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(34, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(178, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Data Field bound to Reference Field";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(12, 400);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(264, 26);
            this.panel1.TabIndex = 8;
            this.panel1.Visible = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Yellow;
            this.panel2.Location = new System.Drawing.Point(9, 8);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(15, 11);
            this.panel2.TabIndex = 2;
            // 
            // DataFieldSelector
            // 
            this.AcceptButton = this.OKBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(293, 425);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.OKBtn);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.trvEventArgument);
            this.Controls.Add(this.btnEventArgument);
            this.Controls.Add(this.btnDataField);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dataModelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DataFieldSelector";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Parameter Binding";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ParameterBindDesigner_FormClosing);
            this.Load += new System.EventHandler(this.ParameterBindDesigner_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Gets the data model tree control.
        /// </summary>
        public DataModelControl DataModel
        {
            get { return this.dataModelControl1; }
            set { this.dataModelControl1 = value; }
        }
    }
}
