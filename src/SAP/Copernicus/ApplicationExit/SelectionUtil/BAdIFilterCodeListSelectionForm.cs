/*
 * Shows a code list in a grid and reports the value of the picked entry back to the base popup
 * form. The grid's first row is an editable gray filter row, and the other rows are read-only code
 * entries. On load, the grid is bound to a BindingSource that holds a blank entry followed by
 * every entry of the metadata's code list. Each edit to the filter row commits the edit, rebuilds
 * the BindingSource from the typed value and description plus the matching entries, and restyles
 * row 0. Selection changes mark the choice valid only when a single data row, not the filter row,
 * is selected.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Text.RegularExpressions;
using EnvDTE;


namespace SAP.Copernicus.ApplicationExit.SelectionUtil
{
    public class BAdIFilterCodeListSelectionForm : Core.GUI.CheckVariableDataGridCell.CopernicusFilterPopupForm
    {
        /// <summary>
        /// Chooses whether a filter compares the typed value with an entry's CONTENT or the typed
        /// description with its DESCRIPTION.
        /// </summary>
        private enum FilterType { FilterValue, FilterDescription };

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView FilterCodeListdataGridView;

        /// <summary>
        /// Backs the grid; index 0 holds the filter-row entry and the code list entries follow it,
        /// which is why row 0 is treated as the filter row everywhere.
        /// </summary>
        private BindingSource bindingSource = new BindingSource();
        private string columnCodeValue = Resources.CodeValueCaption;
        private string columnCodeDescription = Resources.CodeDescriptionCaption;

        // Data input from UI
        private string currentValue;
        /// <summary>
        /// Set only by getCurrentInput, already trimmed; the filter methods read these two fields
        /// instead of taking parameters, so they hold the last typed filter.
        /// </summary>
        private string currentDescription;

        /// <summary>
        /// Set after a filtering pass; CellChangeHandler then returns early on its next call and
        /// clears the flag, so the notification right after a filtering pass is skipped.
        /// </summary>
        private bool eventHandled = false;
        /// <summary>
        /// Regex fragments appended after each wildcard-separated piece: any run of word
        /// characters, then any run of whitespace.
        /// </summary>
        private string anyChar = @"\w*";
        private string anySpace = @"\s*";
            
        /// <summary>
        /// Registers the grid with the base popup; no data is loaded until the Load event.
        /// </summary>
        public BAdIFilterCodeListSelectionForm() : base()
        {
            InitializeComponent();
            this.AddFilterDataGridView(this.FilterCodeListdataGridView);
            this.Text = Resources.PopupWindowNameforCodeList;
        }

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
            this.FilterCodeListdataGridView = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.FilterCodeListdataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // FilterCodeListdataGridView
            // 
            this.FilterCodeListdataGridView.AllowUserToAddRows = false;
            this.FilterCodeListdataGridView.AllowUserToDeleteRows = false;
            this.FilterCodeListdataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.FilterCodeListdataGridView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.FilterCodeListdataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.FilterCodeListdataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FilterCodeListdataGridView.Location = new System.Drawing.Point(0, 0);
            this.FilterCodeListdataGridView.MultiSelect = false;
            this.FilterCodeListdataGridView.Name = "FilterCodeListdataGridView";
            this.FilterCodeListdataGridView.RowTemplate.Height = 24;
            this.FilterCodeListdataGridView.Size = new System.Drawing.Size(405, 239);
            this.FilterCodeListdataGridView.TabIndex = 0;
            this.FilterCodeListdataGridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.FilterCodeListdataGridView_CellEndEdit);
            this.FilterCodeListdataGridView.ColumnDisplayIndexChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.DataValidation);
            this.FilterCodeListdataGridView.CurrentCellDirtyStateChanged += new System.EventHandler(this.CellChangeHandler);
            this.FilterCodeListdataGridView.SelectionChanged += new System.EventHandler(this.DataValidation);
            // 
            // BAdIFilterCodeListSelectionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(405, 239);
            this.Controls.Add(this.FilterCodeListdataGridView);
            this.Name = "BAdIFilterCodeListSelectionForm";
            this.Text = "BAdIFilterCodeListSelectionForm";
            this.Load += new System.EventHandler(this.OnLoadHandler);
            ((System.ComponentModel.ISupportInitialize)(this.FilterCodeListdataGridView)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion


        /// <summary>
        /// Adds a blank entry first, which becomes the filter row, then every code list entry in
        /// its original order; refreshUI clears the BindingSource before calling this.
        /// </summary>
        private void fillDataSource()
        {
            FilterCodeListdataGridView.DataSource = bindingSource;

            Core.Protocol.JSON.ProxyClasses.PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC[] entryArray = this.metaDataForClass.CodeList;
            Core.Protocol.JSON.ProxyClasses.PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC entry = new SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC();
            bindingSource.Add(entry);

            for (int i = 0; i < entryArray.Length; i++)
            {                
                bindingSource.Add(entryArray[i]);
            }            
        }
        
        /* 
         * Turn the first row into gray which is used for filtering. 
	     */
	    private void setFilterRowFeature()
	    {
            // Needs at least one row, which holds both after fillDataSource and after doFiltering;
            // only the first two cells are made editable and get the tooltip.
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            cellStyle.BackColor = Color.Gray;
		    FilterCodeListdataGridView.Rows[0].DefaultCellStyle = cellStyle;
            FilterCodeListdataGridView.Rows[0].ReadOnly = false;
            FilterCodeListdataGridView.Rows[0].Cells[0].ReadOnly = false;
            FilterCodeListdataGridView.Rows[0].Cells[1].ReadOnly = false;
            FilterCodeListdataGridView.Rows[0].Cells[0].ToolTipText = Resources.FilterTooltip;
            FilterCodeListdataGridView.Rows[0].Cells[1].ToolTipText = Resources.FilterTooltip;

            // Every data row is locked, so only the filter row can be typed into.
            for (int i = 1; i < FilterCodeListdataGridView.Rows.Count; i++)
            {
                FilterCodeListdataGridView.Rows[i].ReadOnly = true;                
            }
        }

        protected override void reloadData()
        {
        }

        private void dataGridView1_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            DataValidation(sender, e);
        }

        /// <summary>
        /// Reads column 0 of the selected row, or of the row that owns the only selected cell; with
        /// any other selection, selectedFilterValue keeps its previous value.
        /// </summary>
        protected override void setDataFieldContent()
        {
            // User can perform the sngle select operation only.
            if (this.FilterCodeListdataGridView.SelectedRows.Count == 1)
            {
                this.selectedFilterValue = (string)FilterCodeListdataGridView.SelectedRows[0].Cells[0].Value;
            }
            else if (this.FilterCodeListdataGridView.SelectedCells.Count == 1)
            {
                this.selectedFilterValue = (string)FilterCodeListdataGridView.SelectedCells[0].OwningRow.Cells[0].Value;
            }
        }

        /// <summary>
        /// For example, a selected full row 3 gives true, a single cell in row 0 gives false, and
        /// two selected cells with no full row give false.
        /// </summary>
        private void DataValidation(object sender, EventArgs e)
        {
            if (this.FilterCodeListdataGridView.SelectedRows.Count != 0)
            { 
                if (FilterCodeListdataGridView.SelectedRows[0].Index.Equals(0))
                {
                    this.IsCurrentSelectionValid = false;
                }
                else
                {
                    this.IsCurrentSelectionValid = true;
                }
            }
            else if ((this.FilterCodeListdataGridView.SelectedCells.Count == 1)) //We can do the selection by selected a cell, which is the default selection
            {
                if (FilterCodeListdataGridView.SelectedCells[0].OwningRow.Index.Equals(0))
                {
                    this.IsCurrentSelectionValid = false;
                }
                else
                {
                   this.IsCurrentSelectionValid = true;
                }
            }
            else
            {
                this.IsCurrentSelectionValid = false;
            }
        }

        private SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC getCurrentInput(string value, string description)
        {
            // Besides returning the new filter-row entry, this stores the trimmed inputs in
            // currentValue and currentDescription; doFiltering calls it before isMatch so that
            // matching uses the new text.
            return new SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC() { CONTENT = currentValue = value.Trim(), DESCRIPTION = currentDescription = description.Trim() };
        }

        private void refreshUI()
        {
            // Restores the unfiltered list; the blank entry replaces the typed filter row.
            bindingSource.Clear();           
            fillDataSource();
            setFilterRowFeature();
        }

        private bool isMatch(Core.Protocol.JSON.ProxyClasses.PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC entry)
        {
            // An entry passes only if both its value and its description pass; an empty filter on
            // one side passes everything, so a single filled cell filters by that column alone.
            return doFilterInternal(entry.CONTENT, FilterType.FilterValue) && doFilterInternal(entry.DESCRIPTION, FilterType.FilterDescription);
        }

        private bool doFilterInternal(string content, FilterType type)
        {
            string currentContent = string.Empty;
            if (type == FilterType.FilterValue)
            {
                currentContent = currentValue;
            }
            else
            {
                currentContent = currentDescription;
            }
            if (currentContent.Equals(string.Empty)) //we got empty value, just load all entries.
                return true;

            // Any asterisk switches to regex matching; otherwise a case-insensitive substring test
            // is used, e.g. "ab" matches "XABY".
            if (currentContent.Contains("*"))
            {
                return doFilterInternalWild(content, type);
            }
            else
            {                
                return doFilterInternalWithoutWild(content, type);
            }
        }

        private bool doFilterInternalWild(string content, FilterType type)
        {
            char delimiter = '*';
            string wildContent = string.Empty;
            string[] currentContentArray = null;
            if (type == FilterType.FilterValue)
            {
                currentContentArray = currentValue.Split(delimiter);
            }
            else
            {
                currentContentArray = currentDescription.Split(delimiter);
            }
            for (int i = 0; i < currentContentArray.Length; i++)
            {
                // Each piece is escaped so characters such as '.' match literally, then \w*\s* is
                // appended. For example, "ab*cd" yields ab\w*\s*cd\w*\s*, which matches "abxcd"
                // and "ab cd" but not "ab-cd", because the star spans only word characters and the
                // spaces after them. The pattern is not anchored, so it can match anywhere in the
                // content.
                wildContent += Regex.Escape(currentContentArray[i]) + anyChar + anySpace;
            }
            // Both the pattern and the content are lowercased, so the match ignores case.
            Regex regex = new Regex(wildContent.ToLower());
            return regex.IsMatch(content.ToLower());
        }

        private bool doFilterInternalWithoutWild(string content, FilterType type)
        {
            if (type == FilterType.FilterValue)
            {                
                return content.ToLower().Contains(currentValue.ToLower());
            }
            else
            {
                return content.ToLower().Contains(currentDescription.ToLower());
            }
        }

        private void doFiltering(string value, string description)
        {         
            // The typed input is re-added as entry 0, so the filter row still shows what was
            // entered after the rebuild.
            bindingSource.Clear();
            bindingSource.Add(getCurrentInput(value, description));
            Core.Protocol.JSON.ProxyClasses.PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC[] entryArray = this.metaDataForClass.CodeList;

            // Code list order is kept, and only entries that pass isMatch are added.
            for (int i = 0; i < entryArray.Length; i++)
            {
                if (isMatch(entryArray[i]))
                {                
                    bindingSource.Add(entryArray[i]);
                }
            }
            FilterCodeListdataGridView.DataSource = this.bindingSource;
            // Styling and read-only flags are reapplied because the rows are rebuilt from the
            // binding source.
            setFilterRowFeature();
        }

        private void FilterCodeListdataGridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void OnLoadHandler(object sender, EventArgs e)
        {
            Core.Protocol.JSON.ProxyClasses.PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC[] entryArray = this.metaDataForClass.CodeList;
            // Without a code list, the grid stays unbound and empty.
            if (entryArray == null)
            {
                return;
            }
            FilterCodeListdataGridView.DataSource = bindingSource;
            fillDataSource();
            // Assumes the first two generated columns are the value and the description; their
            // headers come from resources.
            FilterCodeListdataGridView.Columns[0].HeaderText = columnCodeValue;
            FilterCodeListdataGridView.Columns[1].HeaderText = columnCodeDescription;            

            // One mandatory filter row is gray with a grid of data underneath.            
            for (int j = 1; j < FilterCodeListdataGridView.Rows.Count; j++)
            {
                FilterCodeListdataGridView.Rows[j].ReadOnly = true;
            }
            setFilterRowFeature();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            cellStyle.BackColor = Color.Gray;
            FilterCodeListdataGridView.Rows[0].DefaultCellStyle = cellStyle;
        }

        private void CellChangeHandler(object sender, EventArgs e)
        {
            if (FilterCodeListdataGridView.SelectedRows.Count == 0 && FilterCodeListdataGridView.SelectedCells.Count == 0)
            {       
                return;
            }

            // The pending edit is committed first, so FormattedValue reflects what was just typed.
            FilterCodeListdataGridView.CommitEdit(DataGridViewDataErrorContexts.CurrentCellChange);
            string newValue = FilterCodeListdataGridView.Rows[0].Cells[0].FormattedValue.ToString().Trim();
            string newDescription = FilterCodeListdataGridView.Rows[0].Cells[1].FormattedValue.ToString().Trim();

            // Which filter cell was selected is saved, so it can be restored after doFiltering
            // rebuilds the rows.
            bool value_Selected = FilterCodeListdataGridView.Rows[0].Cells[0].Selected;
            bool descrption_Selected = FilterCodeListdataGridView.Rows[0].Cells[1].Selected;

            // If this is triggered by CellEndEdit, then skip this. Do it by our own.
            if (eventHandled)
            {
                eventHandled = false;
                return;
            }

            // Both cells empty means no filter, so the full list is shown instead.
            if (newValue.Equals(string.Empty) && newDescription.Equals(string.Empty))
            {
                refreshUI();
                return;
            }
            doFiltering(newValue, newDescription);
            eventHandled = true;            
            FilterCodeListdataGridView.Rows[0].Cells[0].Selected = value_Selected;
            FilterCodeListdataGridView.Rows[0].Cells[1].Selected = descrption_Selected;
        }
    }
}
