namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class WsidServiceOperationsControl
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WsidServiceOperationsControl));
			this.splitContainer = new System.Windows.Forms.SplitContainer();
			this.gbServiceOperations = new System.Windows.Forms.GroupBox();
			this.dgvServiceOperation = new System.Windows.Forms.DataGridView();
			this.colOperationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tbCtrlParameters = new System.Windows.Forms.TabControl();
			this.tbRequest = new System.Windows.Forms.TabPage();
			this.tvRequest = new System.Windows.Forms.TreeView();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.tbResponse = new System.Windows.Forms.TabPage();
			this.tvResponse = new System.Windows.Forms.TreeView();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
			this.splitContainer.Panel1.SuspendLayout();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			this.gbServiceOperations.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvServiceOperation)).BeginInit();
			this.tbCtrlParameters.SuspendLayout();
			this.tbRequest.SuspendLayout();
			this.tbResponse.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainer
			// 
			this.splitContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.splitContainer.Location = new System.Drawing.Point(0, 3);
			this.splitContainer.Name = "splitContainer";
			this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer.Panel1
			// 
			this.splitContainer.Panel1.Controls.Add(this.gbServiceOperations);
			// 
			// splitContainer.Panel2
			// 
			this.splitContainer.Panel2.Controls.Add(this.tbCtrlParameters);
			this.splitContainer.Size = new System.Drawing.Size(620, 497);
			this.splitContainer.SplitterDistance = 147;
			this.splitContainer.TabIndex = 3;
			// 
			// gbServiceOperations
			// 
			this.gbServiceOperations.Controls.Add(this.dgvServiceOperation);
			this.gbServiceOperations.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbServiceOperations.Location = new System.Drawing.Point(0, 0);
			this.gbServiceOperations.Name = "gbServiceOperations";
			this.gbServiceOperations.Size = new System.Drawing.Size(620, 147);
			this.gbServiceOperations.TabIndex = 3;
			this.gbServiceOperations.TabStop = false;
			this.gbServiceOperations.Text = "Service Operations";
			// 
			// dgvServiceOperation
			// 
			this.dgvServiceOperation.AllowUserToAddRows = false;
			this.dgvServiceOperation.AllowUserToDeleteRows = false;
			this.dgvServiceOperation.AllowUserToResizeColumns = false;
			this.dgvServiceOperation.AllowUserToResizeRows = false;
			this.dgvServiceOperation.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.dgvServiceOperation.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dgvServiceOperation.BackgroundColor = System.Drawing.SystemColors.Control;
			this.dgvServiceOperation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvServiceOperation.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.colOperationName});
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvServiceOperation.DefaultCellStyle = dataGridViewCellStyle1;
			this.dgvServiceOperation.Location = new System.Drawing.Point(6, 19);
			this.dgvServiceOperation.MultiSelect = false;
			this.dgvServiceOperation.Name = "dgvServiceOperation";
			this.dgvServiceOperation.ReadOnly = true;
			this.dgvServiceOperation.RowHeadersVisible = false;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			this.dgvServiceOperation.RowsDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvServiceOperation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvServiceOperation.Size = new System.Drawing.Size(608, 122);
			this.dgvServiceOperation.TabIndex = 12;
			this.dgvServiceOperation.SelectionChanged += new System.EventHandler(this.dgvServiceOperation_SelectionChanged);
			// 
			// colOperationName
			// 
			this.colOperationName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.colOperationName.DataPropertyName = B2BServiceIntegrationResources.Editor_B2b_OpName;
			this.colOperationName.HeaderText = B2BServiceIntegrationResources.Editor_B2b_OpName;
			this.colOperationName.Name = "colOperationName";
			this.colOperationName.ReadOnly = true;
			this.colOperationName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// tbCtrlParameters
			// 
			this.tbCtrlParameters.Controls.Add(this.tbRequest);
			this.tbCtrlParameters.Controls.Add(this.tbResponse);
			this.tbCtrlParameters.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbCtrlParameters.Location = new System.Drawing.Point(0, 0);
			this.tbCtrlParameters.Multiline = true;
			this.tbCtrlParameters.Name = "tbCtrlParameters";
			this.tbCtrlParameters.SelectedIndex = 0;
			this.tbCtrlParameters.Size = new System.Drawing.Size(620, 346);
			this.tbCtrlParameters.TabIndex = 6;
			this.tbCtrlParameters.SelectedIndexChanged += new System.EventHandler(this.tbCtrlParameters_SelectedIndexChanged);
			// 
			// tbRequest
			// 
			this.tbRequest.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tbRequest.Controls.Add(this.tvRequest);
			this.tbRequest.Location = new System.Drawing.Point(4, 22);
			this.tbRequest.Name = "tbRequest";
			this.tbRequest.Padding = new System.Windows.Forms.Padding(3);
			this.tbRequest.Size = new System.Drawing.Size(612, 320);
			this.tbRequest.TabIndex = 0;
			this.tbRequest.Text = "<<Request>>";
			this.tbRequest.UseVisualStyleBackColor = true;
			// 
			// tvRequest
			// 
			this.tvRequest.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tvRequest.ImageIndex = 0;
			this.tvRequest.ImageList = this.imageList;
			this.tvRequest.Location = new System.Drawing.Point(3, 3);
			this.tvRequest.Name = "tvRequest";
			this.tvRequest.SelectedImageIndex = 0;
			this.tvRequest.ShowNodeToolTips = true;
			this.tvRequest.Size = new System.Drawing.Size(606, 314);
			this.tvRequest.TabIndex = 0;
			// 
			// imageList
			// 
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList.Images.SetKeyName(0, "icons_table_type.png");
			this.imageList.Images.SetKeyName(1, "184ElementCollection16x16.png");
			this.imageList.Images.SetKeyName(2, "element_151_16x16.png");
			this.imageList.Images.SetKeyName(3, "element_151_16x16.png");
			// 
			// tbResponse
			// 
			this.tbResponse.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tbResponse.Controls.Add(this.tvResponse);
			this.tbResponse.Location = new System.Drawing.Point(4, 22);
			this.tbResponse.Name = "tbResponse";
			this.tbResponse.Padding = new System.Windows.Forms.Padding(3);
			this.tbResponse.Size = new System.Drawing.Size(612, 320);
			this.tbResponse.TabIndex = 1;
			this.tbResponse.Text = "<<Response>>";
			// 
			// tvResponse
			// 
			this.tvResponse.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tvResponse.ImageIndex = 0;
			this.tvResponse.ImageList = this.imageList;
			this.tvResponse.Location = new System.Drawing.Point(3, 3);
			this.tvResponse.Name = "tvResponse";
			this.tvResponse.SelectedImageIndex = 0;
			this.tvResponse.ShowNodeToolTips = true;
			this.tvResponse.Size = new System.Drawing.Size(606, 314);
			this.tvResponse.TabIndex = 0;
			// 
			// WsidServiceOperationsControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.Controls.Add(this.splitContainer);
			this.Name = "WsidServiceOperationsControl";
			this.Size = new System.Drawing.Size(620, 500);
			this.splitContainer.Panel1.ResumeLayout(false);
			this.splitContainer.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
			this.splitContainer.ResumeLayout(false);
			this.gbServiceOperations.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvServiceOperation)).EndInit();
			this.tbCtrlParameters.ResumeLayout(false);
			this.tbRequest.ResumeLayout(false);
			this.tbResponse.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.SplitContainer splitContainer;
		private System.Windows.Forms.GroupBox gbServiceOperations;
		private System.Windows.Forms.DataGridView dgvServiceOperation;
		private System.Windows.Forms.DataGridViewTextBoxColumn colOperationName;
		private System.Windows.Forms.TabControl tbCtrlParameters;
		private System.Windows.Forms.TabPage tbRequest;
		private System.Windows.Forms.TreeView tvRequest;
		private System.Windows.Forms.TabPage tbResponse;
		private System.Windows.Forms.TreeView tvResponse;
		private System.Windows.Forms.ImageList imageList;
	}
}
