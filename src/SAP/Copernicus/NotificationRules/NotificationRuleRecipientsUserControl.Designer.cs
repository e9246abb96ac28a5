namespace SAP.Copernicus.NotificationRules
{
	partial class NotificationRuleRecipientsUserControl
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Button Delete;
		private System.Windows.Forms.DataGridView dataGridView1;
		private System.Windows.Forms.DataGridViewTextBoxColumn Description;
		private System.Windows.Forms.DataGridViewTextBoxColumn BusinessObjectElement;
		private System.Windows.Forms.DataGridViewButtonColumn BoButton;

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
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BusinessObjectElement = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BoButton = new System.Windows.Forms.DataGridViewButtonColumn();
			this.Delete = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.dataGridView1);
			this.groupBox1.Controls.Add(this.Delete);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(381, 260);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			// 
			// dataGridView1
			// 
			this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.Description,
			this.BusinessObjectElement,
			this.BoButton});
			this.dataGridView1.Location = new System.Drawing.Point(6, 58);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.Size = new System.Drawing.Size(369, 196);
			this.dataGridView1.TabIndex = 26;
			this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnCellClick);
			this.dataGridView1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnCellValueChanged);
			this.dataGridView1.SelectionChanged += new System.EventHandler(this.SelectionChanged);
			// 
			// Description
			// 
			this.Description.HeaderText = "Description *";
			this.Description.Name = "Description";
			// 
			// BusinessObjectElement
			// 
			this.BusinessObjectElement.HeaderText = "Business Object Element *";
			this.BusinessObjectElement.Name = "BusinessObjectElement";
			this.BusinessObjectElement.ReadOnly = true;
			this.BusinessObjectElement.Width = 200;
			// 
			// BoButton
			// 
			this.BoButton.HeaderText = "";
			this.BoButton.Name = "BoButton";
			this.BoButton.Text = "...";
			this.BoButton.UseColumnTextForButtonValue = true;
			this.BoButton.Width = 50;
			// 
			// Delete
			// 
			this.Delete.Enabled = false;
			this.Delete.Location = new System.Drawing.Point(3, 19);
			this.Delete.Name = "Delete";
			this.Delete.Size = new System.Drawing.Size(75, 23);
			this.Delete.TabIndex = 25;
			this.Delete.Text = "Delete Row";
			this.Delete.UseVisualStyleBackColor = true;
			this.Delete.Click += new System.EventHandler(this.DeleteClick);
			// 
			// NotificationRuleRecipientsUserControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox1);
			this.Name = "NotificationRuleRecipientsUserControl";
			this.Size = new System.Drawing.Size(381, 260);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
