namespace SAP.Copernicus.Datatypes.Model
{
	partial class CLDTHeaderPanel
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CLDTHeaderPanel));
			this.labelName = new System.Windows.Forms.Label();
			this.groupBoxBasics = new System.Windows.Forms.GroupBox();
			this.label4 = new System.Windows.Forms.Label();
			this.comboBoxLength = new System.Windows.Forms.ComboBox();
			this.labelLength = new System.Windows.Forms.Label();
			this.NameDisplayLab = new System.Windows.Forms.Label();
			this.labCode = new System.Windows.Forms.Label();
			this.CLDT_Info = new System.Windows.Forms.Label();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.textBoxDescription = new System.Windows.Forms.TextBox();
			this.textBoxName = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.labelDesc = new System.Windows.Forms.Label();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			this.groupBoxBasics.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			this.SuspendLayout();
			// 
			// labelName
			// 
			this.labelName.AutoSize = true;
			this.labelName.Location = new System.Drawing.Point(6, 22);
			this.labelName.Name = "labelName";
			this.labelName.Size = new System.Drawing.Size(38, 13);
			this.labelName.TabIndex = 0;

			this.labelName.Text = "Name:";
			// 
			// groupBoxBasics
			// 
			this.groupBoxBasics.Controls.Add(this.label4);
			this.groupBoxBasics.Controls.Add(this.comboBoxLength);
			this.groupBoxBasics.Controls.Add(this.labelLength);
			this.groupBoxBasics.Controls.Add(this.NameDisplayLab);
			this.groupBoxBasics.Controls.Add(this.labCode);
			this.groupBoxBasics.Controls.Add(this.CLDT_Info);
			this.groupBoxBasics.Controls.Add(this.textBoxDescription);
			this.groupBoxBasics.Controls.Add(this.textBoxName);
			this.groupBoxBasics.Controls.Add(this.label2);
			this.groupBoxBasics.Controls.Add(this.label1);
			this.groupBoxBasics.Controls.Add(this.labelDesc);
			this.groupBoxBasics.Controls.Add(this.labelName);
			this.groupBoxBasics.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBoxBasics.Location = new System.Drawing.Point(0, 0);
			this.groupBoxBasics.Name = "groupBoxBasics";
			this.groupBoxBasics.Size = new System.Drawing.Size(488, 297);
			this.groupBoxBasics.TabIndex = 1;
			this.groupBoxBasics.TabStop = false;
			this.groupBoxBasics.Text = "Basic Information";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.ForeColor = System.Drawing.Color.Red;
			this.label4.Location = new System.Drawing.Point(69, 76);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(11, 13);
			this.label4.TabIndex = 15;
			this.label4.Text = "*";
			// 
			// comboBoxLength
			// 
			this.comboBoxLength.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.comboBoxLength.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.comboBoxLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLength.FormattingEnabled = true;
			this.comboBoxLength.Location = new System.Drawing.Point(86, 76);
			this.comboBoxLength.Name = "comboBoxLength";
			this.comboBoxLength.Size = new System.Drawing.Size(121, 21);
			this.comboBoxLength.TabIndex = 14;

			this.comboBoxLength.SelectionChangeCommitted += new System.EventHandler(this.comboBoxLength_SelectionChangeCommitted);
			// 
			// labelLength
			// 
			this.labelLength.AutoSize = true;
			this.labelLength.Location = new System.Drawing.Point(6, 79);
			this.labelLength.Name = "labelLength";
			this.labelLength.Size = new System.Drawing.Size(43, 13);
			this.labelLength.TabIndex = 13;

			this.labelLength.Text = "Length:";
			// 
			// NameDisplayLab
			// 
			this.NameDisplayLab.Location = new System.Drawing.Point(83, 22);
			this.NameDisplayLab.Name = "NameDisplayLab";
			this.NameDisplayLab.Size = new System.Drawing.Size(100, 20);
			this.NameDisplayLab.TabIndex = 12;
			this.NameDisplayLab.Visible = false;
			// 
			// labCode
			// 
			this.labCode.AutoSize = true;
			this.labCode.Location = new System.Drawing.Point(196, 26);
			this.labCode.Name = "labCode";
			this.labCode.Size = new System.Drawing.Size(32, 13);
			this.labCode.TabIndex = 7;

			this.labCode.Text = "Code";
			// 
			// CLDT_Info
			// 
			this.CLDT_Info.AutoSize = true;
			this.CLDT_Info.ImageIndex = 0;
			this.CLDT_Info.ImageList = this.imageList1;
			this.CLDT_Info.Location = new System.Drawing.Point(273, 13);
			this.CLDT_Info.Name = "CLDT_Info";
			this.CLDT_Info.Size = new System.Drawing.Size(34, 26);
			this.CLDT_Info.TabIndex = 6;
			this.toolTip1.SetToolTip(this.CLDT_Info, "The name of the data type created during activation has the suffix Code.");
			this.CLDT_Info.Text = "         \r\n\r\n";
			this.CLDT_Info.Click += new System.EventHandler(this.CLDTINFO_Click);
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "InformationMark.png");
			// 
			// textBoxDescription
			// 
			this.textBoxDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.textBoxDescription.Location = new System.Drawing.Point(86, 45);
			this.textBoxDescription.MaximumSize = new System.Drawing.Size(370, 20);
			this.textBoxDescription.MaxLength = 40;
			this.textBoxDescription.Name = "textBoxDescription";
			this.textBoxDescription.Size = new System.Drawing.Size(370, 20);
			this.textBoxDescription.TabIndex = 3;

			this.textBoxDescription.ModifiedChanged += new System.EventHandler(this.RaiseContentChanged);
			this.textBoxDescription.TextChanged += new System.EventHandler(this.OnDescriptionChanged);
			// 
			// textBoxName
			// 
			this.textBoxName.Location = new System.Drawing.Point(89, 19);
			this.textBoxName.MaxLength = 20;
			this.textBoxName.Name = "textBoxName";
			this.textBoxName.Size = new System.Drawing.Size(100, 20);
			this.textBoxName.TabIndex = 2;

			this.textBoxName.TextChanged += new System.EventHandler(this.NameChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.ForeColor = System.Drawing.Color.Red;
			this.label2.Location = new System.Drawing.Point(69, 45);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(11, 13);
			this.label2.TabIndex = 1;
			this.label2.Text = "*";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.Color.Red;
			this.label1.Location = new System.Drawing.Point(69, 19);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(11, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "*";
			// 
			// labelDesc
			// 
			this.labelDesc.AutoSize = true;
			this.labelDesc.Location = new System.Drawing.Point(6, 48);
			this.labelDesc.Name = "labelDesc";
			this.labelDesc.Size = new System.Drawing.Size(63, 13);
			this.labelDesc.TabIndex = 0;

			this.labelDesc.Text = "Description:";
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// CLDTHeaderPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBoxBasics);
			this.Name = "CLDTHeaderPanel";
			this.Size = new System.Drawing.Size(488, 297);
			this.groupBoxBasics.ResumeLayout(false);
			this.groupBoxBasics.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			this.ResumeLayout(false);

		}

        #endregion

        public event HeaderChangedEventHandler ContentChanged;

        public event System.EventHandler SyncDataRequested;

		private System.Windows.Forms.Label labelName;
		private System.Windows.Forms.GroupBox groupBoxBasics;
		private System.Windows.Forms.TextBox textBoxDescription;
		private System.Windows.Forms.TextBox textBoxName;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label labelDesc;
		private System.Windows.Forms.Label CLDT_Info;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Label labCode;
        private System.Windows.Forms.Label NameDisplayLab;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBoxLength;
        private System.Windows.Forms.Label labelLength;



        private CodeListDataType model;
        /// <summary>
        ///  shipped version of the model
        /// </summary>
        private CodeListDataType shippedModel;
        private bool dirty;

        private bool cbclicked;

        private bool editMode;
	}
}
