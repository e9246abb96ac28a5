namespace SAP.Copernicus.BOXSGeneration.BO_Service
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    partial class DataTypeDisplayControl
    {
        private IContainer components;
        private Panel pnlOne;
        private TextBox txtDerivedName;
        private TextBox txtAbbreviatedName;
        private Button btnApply;
        private Label lblAbbreviatedName;
        private Label lblDerivedName;
        private Panel pnlTwo;
        private TreeView tvDataTypeView;
        private ComboBox cmbOperation;
        private Label lblOperation;
        private Button btnReset;
        private Label lblInformationText;
        private ErrorProvider errProvider;
        private ImageList imageListDataType;
        private GroupBox grpDisplayOfMessage;
        private ComboBox cmbReqOrResp;
        private GroupBox grpSelectOperation;
        private Panel pnlHdr;
        private TableLayoutPanel tblMessagePart;
        private Label lblMessagePart;

        /// <summary/>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DataTypeDisplayControl));
            this.pnlOne = new Panel();
            this.cmbOperation = new ComboBox();
            this.lblOperation = new Label();
            this.txtDerivedName = new TextBox();
            this.txtAbbreviatedName = new TextBox();
            this.btnApply = new Button();
            this.lblAbbreviatedName = new Label();
            this.lblDerivedName = new Label();
            this.lblInformationText = new Label();
            this.btnReset = new Button();
            this.pnlTwo = new Panel();
            this.tblMessagePart = new TableLayoutPanel();
            this.cmbReqOrResp = new ComboBox();
            this.lblMessagePart = new Label();
            this.tvDataTypeView = new TreeView();
            this.errProvider = new ErrorProvider(this.components);
            this.imageListDataType = new ImageList(this.components);
            this.pnlHdr = new Panel();
            this.grpSelectOperation = new GroupBox();
            this.grpDisplayOfMessage = new GroupBox();
            this.pnlOne.SuspendLayout();
            this.pnlTwo.SuspendLayout();
            this.tblMessagePart.SuspendLayout();
            ((ISupportInitialize)(this.errProvider)).BeginInit();
            this.pnlHdr.SuspendLayout();
            this.grpSelectOperation.SuspendLayout();
            this.grpDisplayOfMessage.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlOne
            // 
            this.pnlOne.AutoScroll = true;
            this.pnlOne.Controls.Add(this.cmbOperation);
            this.pnlOne.Controls.Add(this.lblOperation);
            this.pnlOne.Controls.Add(this.txtDerivedName);
            this.pnlOne.Controls.Add(this.txtAbbreviatedName);
            this.pnlOne.Controls.Add(this.btnApply);
            this.pnlOne.Controls.Add(this.lblAbbreviatedName);
            this.pnlOne.Controls.Add(this.lblDerivedName);
            this.pnlOne.Dock = DockStyle.Fill;
            this.pnlOne.Location = new Point(3, 16);
            this.pnlOne.Name = "pnlOne";
            this.pnlOne.Size = new Size(254, 304);
            this.pnlOne.TabIndex = 2;
            // 
            // cmbOperation
            // 
            this.cmbOperation.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cmbOperation.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbOperation.FormattingEnabled = true;
            this.cmbOperation.Location = new Point(16, 41);
            this.cmbOperation.Name = "cmbOperation";
            this.cmbOperation.Size = new Size(216, 21);
            this.cmbOperation.TabIndex = 1;
            this.cmbOperation.SelectedIndexChanged += new System.EventHandler(this.cmbOperation_SelectedIndexChanged);
            // 
            // lblOperation
            // 
            this.lblOperation.AutoSize = true;
            this.lblOperation.Location = new Point(13, 20);
            this.lblOperation.Name = "lblOperation";
            this.lblOperation.Size = new Size(77, 13);
            this.lblOperation.TabIndex = 5;
            this.lblOperation.Text = "<<Operation>>";
            // 
            // txtDerivedName
            // 
            this.txtDerivedName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtDerivedName.Location = new Point(16, 91);
            this.txtDerivedName.Name = "txtDerivedName";
            this.txtDerivedName.ReadOnly = true;
            this.txtDerivedName.Size = new Size(216, 20);
            this.txtDerivedName.TabIndex = 2;
            this.txtDerivedName.TextChanged += new System.EventHandler(this.txtDerivedName_TextChanged);
            // 
            // txtAbbreviatedName
            // 
            this.txtAbbreviatedName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtAbbreviatedName.Location = new Point(16, 140);
            this.txtAbbreviatedName.MaxLength = 120;
            this.txtAbbreviatedName.Name = "txtAbbreviatedName";
            this.txtAbbreviatedName.Size = new Size(216, 20);
            this.txtAbbreviatedName.TabIndex = 3;
            this.txtAbbreviatedName.KeyPress += new KeyPressEventHandler(this.txtAbbreviatedName_KeyPress);
            // 
            // btnApply
            // 
            this.btnApply.AutoSize = true;
            this.btnApply.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnApply.Location = new Point(16, 169);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new Size(67, 23);
            this.btnApply.TabIndex = 4;
            this.btnApply.Text = "<<Apply>>";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // lblAbbreviatedName
            // 
            this.lblAbbreviatedName.AutoSize = true;
            this.lblAbbreviatedName.Location = new Point(13, 119);
            this.lblAbbreviatedName.Name = "lblAbbreviatedName";
            this.lblAbbreviatedName.Size = new Size(119, 13);
            this.lblAbbreviatedName.TabIndex = 1;
            this.lblAbbreviatedName.Text = "<<Abbreviated Name>>";
            // 
            // lblDerivedName
            // 
            this.lblDerivedName.AutoSize = true;
            this.lblDerivedName.Location = new Point(13, 70);
            this.lblDerivedName.Name = "lblDerivedName";
            this.lblDerivedName.Size = new Size(99, 13);
            this.lblDerivedName.TabIndex = 0;
            this.lblDerivedName.Text = "<<Derived Name>>";
            // 
            // lblInformationText
            // 
            this.lblInformationText.AutoEllipsis = true;
            this.lblInformationText.Dock = DockStyle.Fill;
            this.lblInformationText.Location = new Point(0, 0);
            this.lblInformationText.Name = "lblInformationText";
            this.lblInformationText.Size = new Size(674, 32);
            this.lblInformationText.TabIndex = 7;
            this.lblInformationText.Text = resources.GetString("lblInformationText.Text");
            // 
            // btnReset
            // 
            this.btnReset.AutoSize = true;
            this.btnReset.Location = new Point(194, 10);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new Size(116, 23);
            this.btnReset.TabIndex = 7;
            this.btnReset.Text = "<<Back to Original>>";
            this.btnReset.UseVisualStyleBackColor = true;
            // 
            // pnlTwo
            // 
            this.pnlTwo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlTwo.AutoScroll = true;
            this.pnlTwo.Controls.Add(this.btnReset);
            this.pnlTwo.Controls.Add(this.tblMessagePart);
            this.pnlTwo.Controls.Add(this.tvDataTypeView);
            this.pnlTwo.Location = new Point(2, 16);
            this.pnlTwo.Name = "pnlTwo";
            this.pnlTwo.Size = new Size(393, 304);
            this.pnlTwo.TabIndex = 1;
            // 
            // tblMessagePart
            // 
            this.tblMessagePart.AutoSize = true;
            this.tblMessagePart.ColumnCount = 2;
            this.tblMessagePart.ColumnStyles.Add(new ColumnStyle());
            this.tblMessagePart.ColumnStyles.Add(new ColumnStyle());
            this.tblMessagePart.Controls.Add(this.cmbReqOrResp, 1, 0);
            this.tblMessagePart.Controls.Add(this.lblMessagePart, 0, 0);
            this.tblMessagePart.Location = new Point(4, 8);
            this.tblMessagePart.Name = "tblMessagePart";
            this.tblMessagePart.RowCount = 1;
            this.tblMessagePart.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tblMessagePart.Size = new Size(189, 27);
            this.tblMessagePart.TabIndex = 5;
            // 
            // cmbReqOrResp
            // 
            this.cmbReqOrResp.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbReqOrResp.FormattingEnabled = true;
            this.cmbReqOrResp.Location = new Point(108, 3);
            this.cmbReqOrResp.Name = "cmbReqOrResp";
            this.cmbReqOrResp.Size = new Size(78, 21);
            this.cmbReqOrResp.TabIndex = 5;
            this.cmbReqOrResp.SelectedIndexChanged += new System.EventHandler(this.cmbReqOrResp_SelectedIndexChanged);
            // 
            // lblMessagePart
            // 
            this.lblMessagePart.AutoSize = true;
            this.lblMessagePart.Dock = DockStyle.Fill;
            this.lblMessagePart.Location = new Point(3, 0);
            this.lblMessagePart.Name = "lblMessagePart";
            this.lblMessagePart.Size = new Size(99, 27);
            this.lblMessagePart.TabIndex = 6;
            this.lblMessagePart.Text = "<<Message Part:>>";
            this.lblMessagePart.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tvDataTypeView
            // 
            this.tvDataTypeView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tvDataTypeView.FullRowSelect = true;
            this.tvDataTypeView.Location = new Point(0, 41);
            this.tvDataTypeView.Name = "tvDataTypeView";
            this.tvDataTypeView.Size = new Size(391, 263);
            this.tvDataTypeView.TabIndex = 6;
            this.tvDataTypeView.AfterSelect += new TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // errProvider
            // 
            this.errProvider.ContainerControl = this;
            // 
            // imageListDataType
            // 
            this.imageListDataType.ImageStream = ((ImageListStreamer)(resources.GetObject("imageListDataType.ImageStream")));
            this.imageListDataType.TransparentColor = Color.Transparent;
            this.imageListDataType.Images.SetKeyName(0, "MessageType.png");
            this.imageListDataType.Images.SetKeyName(1, "MessageDataType16x16.png");
            this.imageListDataType.Images.SetKeyName(2, "IntermediateDataType16x16.png");
            // 
            // pnlHdr
            // 
            this.pnlHdr.Controls.Add(this.lblInformationText);
            this.pnlHdr.Dock = DockStyle.Top;
            this.pnlHdr.Location = new Point(0, 0);
            this.pnlHdr.Name = "pnlHdr";
            this.pnlHdr.Size = new Size(674, 32);
            this.pnlHdr.TabIndex = 3;
            // 
            // grpSelectOperation
            // 
            this.grpSelectOperation.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.grpSelectOperation.Controls.Add(this.pnlOne);
            this.grpSelectOperation.Location = new Point(6, 38);
            this.grpSelectOperation.Name = "grpSelectOperation";
            this.grpSelectOperation.Size = new Size(260, 323);
            this.grpSelectOperation.TabIndex = 4;
            this.grpSelectOperation.TabStop = false;
            this.grpSelectOperation.Text = "<<Select Operation:>>";
            // 
            // grpDisplayOfMessage
            // 
            this.grpDisplayOfMessage.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grpDisplayOfMessage.Controls.Add(this.pnlTwo);
            this.grpDisplayOfMessage.Location = new Point(269, 38);
            this.grpDisplayOfMessage.Name = "grpDisplayOfMessage";
            this.grpDisplayOfMessage.Size = new Size(399, 323);
            this.grpDisplayOfMessage.TabIndex = 5;
            this.grpDisplayOfMessage.TabStop = false;
            this.grpDisplayOfMessage.Text = "<<Display of Message Names:>>";
            // 
            // DataTypeDisplayControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.grpDisplayOfMessage);
            this.Controls.Add(this.grpSelectOperation);
            this.Controls.Add(this.pnlHdr);
            this.Name = "DataTypeDisplayControl";
            this.Size = new Size(674, 367);
            this.pnlOne.ResumeLayout(false);
            this.pnlOne.PerformLayout();
            this.pnlTwo.ResumeLayout(false);
            this.pnlTwo.PerformLayout();
            this.tblMessagePart.ResumeLayout(false);
            this.tblMessagePart.PerformLayout();
            ((ISupportInitialize)(this.errProvider)).EndInit();
            this.pnlHdr.ResumeLayout(false);
            this.grpSelectOperation.ResumeLayout(false);
            this.grpDisplayOfMessage.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
