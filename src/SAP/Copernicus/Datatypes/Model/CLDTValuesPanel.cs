using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.DataTypes;
using SAP.Copernicus.Core.Util;

namespace SAP.Copernicus.Datatypes.Model
{
	using Util = SAP.Copernicus.Core.Util.Util;
	/// <summary>
	/// UserControl for a CodeList values panel
	/// </summary>
	public class CLDTValuesPanel : UserControl
	{
		#region Private Fields ------------------------------------------

		private System.Windows.Forms.GroupBox groupBoxBasics;
        private SAP.Copernicus.BusinessConfiguration.Controls.DataGridViewUpperCaseTextBoxColumn Value;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private SAP.Copernicus.BusinessConfiguration.Controls.DataGridViewUpperCaseTextBoxColumn Constant;
        private System.Windows.Forms.DataGridView ValueGridView;
        private System.Windows.Forms.Button DellAll;
        private System.ComponentModel.IContainer components;
		// raised whenever something is changed
        public event ValuesChangedEventHandler ContentChanged;
        public event EventHandler SyncDataRequested;
		private CodeListDataType model;
		private CodeListDataType shippedModel;
		private bool dirty = false;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolTip toolTip1;
        private Button DelRow;
		private bool cbclicked = false;
		private bool editMode = false;	// TRUE for edit mode and FALSE for create mode
        private System.Windows.Forms.ErrorProvider errorProvider1;
		#endregion

#region Constructor ------------------------------------------
		/// <summary>
		/// Calls the InitializeComponent
		/// </summary>
		public CLDTValuesPanel()
		{
			InitializeComponent();
		}
       
		#endregion
        #region Public Methods ------------------------------------------------------------
		/// <summary>
		/// This method sets the code list model
		/// </summary>
		/// <param name="model">The data type for the panel</param>
		public void setModel (CodeListDataType model)
		{
			this.model = model;
			if (model.Head != null)
			{
				// int.Parse throws if Length is not a number. This replaces the designer limit of
				// 27 with the length from the head.
				Value.MaxInputLength = int.Parse(model.Head.Length);
			}
			CLDTutils.fillValueGrid(this.ValueGridView, model);
		}

		/// <summary>
		/// This method sets the shipped models
		/// </summary>
		/// <param name="m">The shipped model</param>
		public void setShippedModel(CodeListDataType m)
		{
			shippedModel = m;
		    // Row protection applies to the rows already in the grid, so this is called after
		    // setModel has filled it.
		    CLDTutils.markShippedRowsReadonly(ValueGridView, shippedModel);
		}
		
		/// <summary>
		/// This method sets the edit mode
		/// </summary>
		/// <param name="EditMode">True for edit mode, false for create mode</param>
		public void setEditMode(bool EditMode)
		{
			editMode = EditMode;
		}
        
         /// <summary>
          /// This method is invoked when the OnWizradNext is called
          /// </summary>
          /// <param name="e"></param>
        public void OnWizardNext(CopernicusWizardPageEventArgs e)
		{ 
			// Cancelling keeps the wizard on this page; the reason has already been shown in a
			// message box.
			if (!handleNext()) 
				e.Cancel = true;
		}
			
        /// <summary>
        /// This method handles the on next event of the wizard
        /// </summary>
        /// <returns>True if the next event is handeled</returns>
		public bool handleNext ()
		{
			// Raised only in edit mode, and before the grid is read into the model.
			if (editMode && SyncDataRequested != null)
				SyncDataRequested(this, new EventArgs());
			
			if (!fillModel (true))
				return false;
				
			// Must run after fillModel, because it measures the model.Code array that fillModel
			// has just rebuilt.
			if (!checkLength())
				return false;
			
			return true;
		}
		
        /// <summary>
        /// This method handels the data sync request
        /// </summary>
		public void handleDataSyncRequest ()
		{
			// The result is ignored, but failed checks still show their message boxes, and on
			// failure model.Code keeps null entries after the last accepted row.
			fillModel (false);
		}
        #endregion
        #region Private Methods ------------------------------------------------------------
        /// <summary>
        /// This method checks the length of the code
        /// </summary>
        /// <returns>True if length is under limit</returns>
		private bool checkLength()
		{
			int maxLength = 0;
			// Without a head there is no length from the model to check against.
			if (model.Head == null)
				return true;
			// If Length is not a number, maxLength stays 0, so any code with a length above zero
			// is rejected.
			int.TryParse(model.Head.Length, out maxLength);
					
			if (CLDTutils.getCodeLength(model.Code) > maxLength)
			{
				MessageBox.Show(Resources.MsgInvalidCodeLength, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			
			return true;
		}

        /// <summary>
        /// This method takes data from the panel and 
        /// write it to the data type model
        /// </summary>
        /// <returns>True if model data is ready to be used</returns>
		private bool fillModel (bool enableCheck = false)
		{
			// Counted first so the array can be sized exactly; zero values ends the step with an
			// error.
			int numOfVal = getNumOfVal();
			if (numOfVal == 0)
			{
				MessageBox.Show(Resources.MsgNoCodeValues, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}

			Dictionary<string, string> uniqueValue = new Dictionary<string, string> ();
			Dictionary<string, string> uniqueConstant = new Dictionary<string, string>();
			// Each call replaces the previous array, so rows deleted in the grid drop out of the
			// model.
			model.Code = new CodeType [numOfVal];
			int idx = 0;
			
			foreach (DataGridViewRow row in ValueGridView.Rows)
			{
				CodeType code = new CodeType();
				DataGridViewTextBoxCell cell;
								
				// if this row is the "new row" then ignore
				cell = (DataGridViewTextBoxCell) row.Cells["Value"];
				// An empty Value ends the scan only on the uncommitted new row, which is always
				// last; any other row with an empty Value is an error.
				if (cell.Value == null)
				{
					if (row.IsNewRow)
					{
						break;
					}
					else
					{
						MessageBox.Show (Resources.MsgMissValue, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
						return false;
					}
				}
				code.Value = (string)cell.Value;
                if (!Util.hasIDValidSymbols(code.Value))
				{
					string ms = Resources.MsgInvalidValueChars;
					// "&1" in the resource text is the placeholder for the rejected value.
					ms = ms.Replace("&1", code.Value);
					MessageBox.Show (ms,
						Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
                // The dictionary works as a set with the default comparer, so "A" and "a" count as
                // different values.
                if (uniqueValue.ContainsKey(code.Value))
				{
					string ms = Resources.MsgValueNotUnique;
					ms = ms.Replace("&1", code.Value);
					MessageBox.Show (ms,
						Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
				uniqueValue.Add(code.Value, null);
				
				cell = (DataGridViewTextBoxCell) row.Cells["Constant"];
				if (cell.Value == null)
				{
					MessageBox.Show (Resources.MsgMissConst, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
				code.Constant = (string)cell.Value;
                // A constant must begin with "CO_" and also pass the repository name rule.
                if (!code.Constant.StartsWith("CO_") || !RepositoryUtil.IsValidNameKeyName(code.Constant))
				{
					string ms = Resources.MsgWrongConst;
					ms = ms.Replace("&1", code.Constant);
					MessageBox.Show (ms,
						Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
				if (uniqueConstant.ContainsKey(code.Constant))
				{
					string ms = Resources.MsgConstNotUnique;
					ms = ms.Replace("&1", code.Constant);
					MessageBox.Show (ms,
						Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
				uniqueConstant.Add(code.Constant, null);
				
				cell = (DataGridViewTextBoxCell) row.Cells["Description"];
				if (cell.Value == null)
				{
					MessageBox.Show (Resources.MsgMissDescr, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
				code.ValueDescription = (string)cell.Value;
				// idx never overruns the array because getNumOfVal stops at the same trailing new
				// row that breaks this loop, so both count the same rows.
				model.Code[idx++] = code;
			}

			return true;
		}
		
		/// <summary>
		/// This method counts the non empty rows in the code values grid
		/// </summary>
		/// <returns>The number of values</returns>
		private int getNumOfVal ()
		{
			int numOfVal = 0;
			
			foreach (DataGridViewRow row in ValueGridView.Rows)
			{
				// if this row is the "new row" then ignore
				DataGridViewTextBoxCell cell = (DataGridViewTextBoxCell) row.Cells["Value"];
				if (cell.Value == null)
				{
					if (row.IsNewRow)
					{
						break;
					}
				}
				// A non-new row with an empty Value is still counted, so fillModel reports it as a
				// missing value instead of silently dropping it.
				numOfVal++;
			}
			return numOfVal;
		}
        
        /// <summary>
        /// This method handels the cell value changed event
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="e">The event argument</param>
        private void RaiseContentChanged(object sender, EventArgs e)
		{
			dirty = true;
			if (ContentChanged != null)
				ContentChanged(sender, e);
		}

        /// <summary>
        /// This method handels the cell delete button click event
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="e">The event argument</param>
		private void DelRowClick(object sender, EventArgs e)
		{
			// delete selected rows (no errorcheck)
			if (ValueGridView.SelectedRows == null)
				return;
					
			foreach (DataGridViewRow row in ValueGridView.SelectedRows)
			{
				if (!row.IsNewRow)
				{
					// Read-only rows are not checked here; SelChanged disables this button when
					// any selected row has both Value and Constant read-only. Each removal raises
					// RowsRemoved and so ContentChanged.
					ValueGridView.Rows.Remove(row);
				}
			}
		}

        /// <summary>
        /// This method handels the cell delete all button click event
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="e">The event argument</param>
		private void DelAllClick(object sender, EventArgs e)
		{
			// delete all rows that are not readonly
			for (int i = ValueGridView.Rows.Count - 1; i >= 0; i--)
			{
			    // Walks backwards so removing a row does not shift the indices of rows not yet
			    // visited.
			    DataGridViewRow row = ValueGridView.Rows[i];
				// A row is kept if either its Value or its Constant cell is read-only; the
				// uncommitted new row is never removed.
				if (!row.IsNewRow && !row.Cells["Value"].ReadOnly && !row.Cells["Constant"].ReadOnly)
				{
					ValueGridView.Rows.Remove(row);
				}
			}
		}
		
        /// <summary>
        /// This method handels the cell end edit event
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="e">The event argument</param>
		private void VGVCellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			// if the value cell edit has ended, then fill constant column if empty
			if (e.ColumnIndex == ValueGridView.Columns["Value"].Index)
			{
				DataGridViewRow row = ValueGridView.Rows[e.RowIndex];
				DataGridViewTextBoxCell value = (DataGridViewTextBoxCell) row.Cells["Value"];
				DataGridViewTextBoxCell constant = (DataGridViewTextBoxCell) row.Cells["Constant"];
				// An existing constant is kept when the value is edited again. Example: Value "A1"
				// with an empty Constant gives "CO_A1"; a null Value gives just "CO_". Setting the
				// cell raises CellValueChanged and so ContentChanged.
				if (constant.Value == null || (string)constant.Value == "")
				{
					string cv = "CO_";
					if (value.Value != null)
						cv += value.Value;
					constant.Value = cv;
				}
			}
		}

        /// <summary>
        /// This method handels the row selected chenged event
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="e">The event argument</param>
		private void SelChanged(object sender, EventArgs e)
		{
			// enable delete only, if selection is not empty and not ReadOnly
			
			if (ValueGridView.SelectedRows == null || ValueGridView.SelectedRows.Count == 0)
			{
				DelRow.Enabled = false;
				return;	
			}
			
			foreach (DataGridViewRow row in ValueGridView.SelectedRows)
			{
				// A single fully read-only row in the selection disables deleting for the whole
				// selection.
				if (row.Cells["Value"].ReadOnly && row.Cells["Constant"].ReadOnly)
				{
					DelRow.Enabled = false;
					return;
				}
			}
			
			DelRow.Enabled = true;
		}

        /// <summary>
        /// This method handels the cell valued changed event
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="e">The event argument</param>
		private void CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			RaiseContentChanged(sender, e);
		}

        /// <summary>
        /// This method handels the rows removed event
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="e">The event argument</param>
		private void RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
		{
			RaiseContentChanged(sender, e);
		}
		#endregion

        /// <summary>
        /// This method handels the dispose event
        /// </summary>
        /// <param name="disposing">Tells the status of the event</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if( components != null )
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Initializes the Windows Component Designer Panel
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CLDTValuesPanel));
            this.groupBoxBasics = new System.Windows.Forms.GroupBox();
			this.DellAll = new System.Windows.Forms.Button();
            this.DelRow = new System.Windows.Forms.Button();
            this.ValueGridView = new System.Windows.Forms.DataGridView();
            this.Value = new SAP.Copernicus.BusinessConfiguration.Controls.DataGridViewUpperCaseTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Constant = new SAP.Copernicus.BusinessConfiguration.Controls.DataGridViewUpperCaseTextBoxColumn();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBoxBasics.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ValueGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxBasics
            // 
            this.groupBoxBasics.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxBasics.Controls.Add(this.DellAll);
            this.groupBoxBasics.Controls.Add(this.DelRow);
            this.groupBoxBasics.Controls.Add(this.ValueGridView);
            this.groupBoxBasics.Location = new System.Drawing.Point(3, 3);
            this.groupBoxBasics.Name = "groupBoxBasics";
            this.groupBoxBasics.Size = new System.Drawing.Size(436, 309);
            this.groupBoxBasics.TabIndex = 1;
            this.groupBoxBasics.TabStop = false;
            // 
            // DellAll
            // 
			this.DellAll.Location = new System.Drawing.Point(89, 29);
            this.DellAll.Name = "DellAll";
			this.DellAll.Size = new System.Drawing.Size(75, 23);
            this.DellAll.TabIndex = 2;
			this.DellAll.Text = "Delete All";
            this.DellAll.UseVisualStyleBackColor = true;
			this.DellAll.Click += new System.EventHandler(this.DelAllClick);
            // 
            // DelRow
            // 
            this.DelRow.Enabled = false;
            this.DelRow.Location = new System.Drawing.Point(7, 29);
            this.DelRow.Name = "DelRow";
            this.DelRow.Size = new System.Drawing.Size(75, 23);
            this.DelRow.TabIndex = 1;
            this.DelRow.Text = "Delete Row";
            this.DelRow.UseVisualStyleBackColor = true;
            this.DelRow.Click += new System.EventHandler(this.DelRowClick);
            // 
            // ValueGridView
            // 
            this.ValueGridView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ValueGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ValueGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Value,
            this.Description,
            this.Constant});
            this.ValueGridView.Location = new System.Drawing.Point(7, 58);
            this.ValueGridView.Name = "ValueGridView";
            this.ValueGridView.Size = new System.Drawing.Size(423, 245);
            this.ValueGridView.TabIndex = 0;
            this.ValueGridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.VGVCellEndEdit);
            this.ValueGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.CellValueChanged);
            this.ValueGridView.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.RowsRemoved);
            this.ValueGridView.SelectionChanged += new System.EventHandler(this.SelChanged);
            // 
            // Value
            // 
            this.Value.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Value.DataPropertyName = "val";
            this.Value.HeaderText = "Value";
            this.Value.MaxInputLength = 27;
            this.Value.Name = "Value";
            this.Value.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Description
            // 
            this.Description.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Description.DataPropertyName = "desc";
            this.Description.FillWeight = 150F;
            this.Description.HeaderText = "Description";
            this.Description.MaxInputLength = 40;
            this.Description.Name = "Description";
            // 
            // Constant
            // 
            this.Constant.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Constant.DataPropertyName = "const";
            this.Constant.HeaderText = "Constant";
            this.Constant.MaxInputLength = 30;
            this.Constant.Name = "Constant";
            this.Constant.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "InformationMark.png");
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // CLDTValuesPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxBasics);
            this.Name = "CLDTValuesPanel";
            this.Size = new System.Drawing.Size(442, 341);
            this.groupBoxBasics.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ValueGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }
	}
}
