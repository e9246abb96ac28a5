namespace SAP.Copernicus.ApplicationExit.SelectionUtil
{
	partial class BAdIFilterEditorControl
	{
		private System.ComponentModel.IContainer components = null;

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
			this.components = new System.ComponentModel.Container();
			this.lblHeaderInformation = new System.Windows.Forms.Label();
			this.dataGridViewFilter = new System.Windows.Forms.DataGridView();
			this.btn_DeleteRow = new System.Windows.Forms.Button();
			this.btnDeleteAll = new System.Windows.Forms.Button();
			this.errorProviderFilter = new System.Windows.Forms.ErrorProvider(this.components);
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBoxHeader = new System.Windows.Forms.GroupBox();
			this.lblDescription = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.lblType = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lblBO = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.lblNamespace = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lblBAdIName = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewFilter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProviderFilter)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.groupBoxHeader.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblHeaderInformation
			// 
			this.lblHeaderInformation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblHeaderInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblHeaderInformation.Location = new System.Drawing.Point(17, 25);
			this.lblHeaderInformation.Name = "lblHeaderInformation";
			this.lblHeaderInformation.Size = new System.Drawing.Size(811, 34);
			this.lblHeaderInformation.TabIndex = 0;
			this.lblHeaderInformation.Text = "You can specify a value for each filter. By default, all filters are disabled except for mandatory filters. To enable a filter, select the filter checkbox.";
			// 
			// dataGridViewFilter
			// 
			this.dataGridViewFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.dataGridViewFilter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewFilter.Location = new System.Drawing.Point(20, 93);
			this.dataGridViewFilter.Name = "dataGridViewFilter";
			this.dataGridViewFilter.Size = new System.Drawing.Size(806, 205);
			this.dataGridViewFilter.TabIndex = 1;
			// 
			// btn_DeleteRow
			// 
			this.btn_DeleteRow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.btn_DeleteRow.Location = new System.Drawing.Point(20, 62);
			this.btn_DeleteRow.Name = "btn_DeleteRow";
			this.btn_DeleteRow.Size = new System.Drawing.Size(75, 23);
			this.btn_DeleteRow.TabIndex = 3;
			this.btn_DeleteRow.Text = "Delete Row";
			this.btn_DeleteRow.UseVisualStyleBackColor = true;
			this.btn_DeleteRow.Click += new System.EventHandler(this.btn_DeleteRow_Click);
			// 
			// btnDeleteAll
			// 
			this.btnDeleteAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.btnDeleteAll.Location = new System.Drawing.Point(102, 62);
			this.btnDeleteAll.Name = "btnDeleteAll";
			this.btnDeleteAll.Size = new System.Drawing.Size(75, 23);
			this.btnDeleteAll.TabIndex = 4;
			this.btnDeleteAll.Text = "Delete All";
			this.btnDeleteAll.UseVisualStyleBackColor = true;
			this.btnDeleteAll.Click += new System.EventHandler(this.btnDeleteAll_Click);
			// 
			// errorProviderFilter
			// 
			this.errorProviderFilter.ContainerControl = this;
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.Controls.Add(this.dataGridViewFilter);
			this.groupBox1.Controls.Add(this.btnDeleteAll);
			this.groupBox1.Controls.Add(this.lblHeaderInformation);
			this.groupBox1.Controls.Add(this.btn_DeleteRow);
			this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.groupBox1.Location = new System.Drawing.Point(28, 214);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(847, 317);
			this.groupBox1.TabIndex = 6;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Filters";
			// 
			// groupBoxHeader
			// 
			this.groupBoxHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxHeader.Controls.Add(this.lblDescription);
			this.groupBoxHeader.Controls.Add(this.label6);
			this.groupBoxHeader.Controls.Add(this.lblType);
			this.groupBoxHeader.Controls.Add(this.label3);
			this.groupBoxHeader.Controls.Add(this.lblBO);
			this.groupBoxHeader.Controls.Add(this.label5);
			this.groupBoxHeader.Controls.Add(this.lblNamespace);
			this.groupBoxHeader.Controls.Add(this.label2);
			this.groupBoxHeader.Controls.Add(this.lblBAdIName);
			this.groupBoxHeader.Controls.Add(this.label1);
			this.groupBoxHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.groupBoxHeader.Location = new System.Drawing.Point(28, 20);
			this.groupBoxHeader.Name = "groupBoxHeader";
			this.groupBoxHeader.Size = new System.Drawing.Size(847, 172);
			this.groupBoxHeader.TabIndex = 10;
			this.groupBoxHeader.TabStop = false;
			this.groupBoxHeader.Text = "Enhancement Option Information";
			// 
			// lblDescription
			// 
			this.lblDescription.AutoSize = true;
			this.lblDescription.Location = new System.Drawing.Point(191, 81);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(19, 13);
			this.lblDescription.TabIndex = 15;
			this.lblDescription.Text = "de";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(17, 81);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(160, 13);
			this.label6.TabIndex = 14;
			this.label6.Text = "Enhancment Option Description:";
			// 
			// lblType
			// 
			this.lblType.AutoSize = true;
			this.lblType.Location = new System.Drawing.Point(191, 106);
			this.lblType.Name = "lblType";
			this.lblType.Size = new System.Drawing.Size(27, 13);
			this.lblType.TabIndex = 11;
			this.lblType.Text = "type";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(17, 106);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(137, 13);
			this.label3.TabIndex = 10;
			this.label3.Text = "Enhancement Option Type:";
			// 
			// lblBO
			// 
			this.lblBO.AutoSize = true;
			this.lblBO.Location = new System.Drawing.Point(191, 132);
			this.lblBO.Name = "lblBO";
			this.lblBO.Size = new System.Drawing.Size(19, 13);
			this.lblBO.TabIndex = 7;
			this.lblBO.Text = "bo";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(17, 132);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(126, 13);
			this.label5.TabIndex = 6;
			this.label5.Text = "Related Business Object:";
			// 
			// lblNamespace
			// 
			this.lblNamespace.AutoSize = true;
			this.lblNamespace.Location = new System.Drawing.Point(191, 27);
			this.lblNamespace.Name = "lblNamespace";
			this.lblNamespace.Size = new System.Drawing.Size(18, 13);
			this.lblNamespace.TabIndex = 3;
			this.lblNamespace.Text = "ns";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(17, 28);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(67, 13);
			this.label2.TabIndex = 2;
			this.label2.Text = "Namespace:";
			// 
			// lblBAdIName
			// 
			this.lblBAdIName.AutoSize = true;
			this.lblBAdIName.Location = new System.Drawing.Point(191, 54);
			this.lblBAdIName.Name = "lblBAdIName";
			this.lblBAdIName.Size = new System.Drawing.Size(27, 13);
			this.lblBAdIName.TabIndex = 1;
			this.lblBAdIName.Text = "badi";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(17, 54);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(110, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Enhancement Option:";
			// 
			// BAdIFilterEditorControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.groupBoxHeader);
			this.Controls.Add(this.groupBox1);
			this.Name = "BAdIFilterEditorControl";
			this.Size = new System.Drawing.Size(900, 539);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewFilter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProviderFilter)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBoxHeader.ResumeLayout(false);
			this.groupBoxHeader.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.Label lblHeaderInformation;
		private System.Windows.Forms.DataGridView dataGridViewFilter;
		private System.Windows.Forms.Button btn_DeleteRow;
		private System.Windows.Forms.Button btnDeleteAll;
		private System.Windows.Forms.ErrorProvider errorProviderFilter;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBoxHeader;
		private System.Windows.Forms.Label lblType;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblBO;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblNamespace;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblBAdIName;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblDescription;
		private System.Windows.Forms.Label label6;
	}
}
