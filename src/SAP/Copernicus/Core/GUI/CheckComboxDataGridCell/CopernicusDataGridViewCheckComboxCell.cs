/*
 * Links a grid cell to its check-combo editor in both directions. When an edit begins,
 * InitializeEditingControl pushes the cell's value, checked state, code list metadata,
 * selectability and callback handler into the editor. When it ends, DetachEditingControl reads the
 * checked state back. The internal setters change the cell and, for metadata and selectability,
 * also the editor while it is open on the same row.
 */
using System;
using System.Windows.Forms;

namespace SAP.Copernicus.Core.GUI.CheckComboxDataGridCell
{
    /// <summary>
    /// A filter value cell: it shows the description of a code from the column's code list and
    /// whether the filter is used (IsCellChecked), and is edited in the check-combo editing
    /// control. The settings that the column holds on its template are kept per cell and copied
    /// with it.
    /// </summary>
    public class CopernicusDataGridViewCheckComboxCell : DataGridViewTextBoxCell
    {
        /// <summary>
        /// Handed to the editor as CallbackFormHandler at the start of each edit, so
        /// SetCallbackFormHandler affects only later edits.
        /// </summary>
        public string strCallbackFormHandler;

        public bool IsEnableRequiredFilterValue { get; set; }

        public bool IsFilterValueSelectableForCell { get; set; }

        public string CallbackFormPackageName { get; set; }

        public CopernicusPopupClassMetaData FilterClassMetaDataForCell { get; set; }

        /// <summary>Whether the filter is used.</summary>
        public bool IsCellChecked { get; set; }

        /// <summary>
        /// The grid creates or reuses an editor of this type when the cell enters edit mode, and
        /// InitializeEditingControl then fills it.
        /// </summary>
        public override Type EditType
        {
            get { return typeof(CopernicusDataGridViewCheckComboxEditingControl); }
        }

        public override Type ValueType
        {
            get { return typeof(string); }
        }

        public override object Clone()
        {
            // base.Clone copies only what the base cell knows, so every setting of this class is
            // copied here; any setting left out would fall back to its default in rows made from
            // the column's template.
            CopernicusDataGridViewCheckComboxCell cell = (CopernicusDataGridViewCheckComboxCell)base.Clone();
            cell.strCallbackFormHandler = this.strCallbackFormHandler;
            cell.IsEnableRequiredFilterValue = this.IsEnableRequiredFilterValue;
            cell.IsFilterValueSelectableForCell = this.IsFilterValueSelectableForCell;
            cell.CallbackFormPackageName = this.CallbackFormPackageName;
            cell.FilterClassMetaDataForCell = this.FilterClassMetaDataForCell;
            cell.IsCellChecked = this.IsCellChecked;
            return cell;
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            CopernicusDataGridViewCheckComboxEditingControl control = this.EditingControl(rowIndex);
            if (control != null)
            {
                control.Value = initialFormattedValue as string;
                control.Checked = this.IsCellChecked;
                control.MetaData = this.FilterClassMetaDataForCell;
                control.IsValueSelectable = this.IsFilterValueSelectableForCell;
                control.CallbackFormHandler = this.strCallbackFormHandler;
            }
        }

        /// <summary>Takes over whether the filter is used from the editor when the edit ends.</summary>
        public override void DetachEditingControl()
        {
            // A cell that is not in a grid has no DataGridView, so that is checked before the
            // editor is looked up.
            CopernicusDataGridViewCheckComboxEditingControl control = this.DataGridView == null ? null : this.DataGridView.EditingControl as CopernicusDataGridViewCheckComboxEditingControl;
            if (control != null)
            {
                // Read before base.DetachEditingControl runs, while the editor still holds the
                // user's choice.
                this.IsCellChecked = control.Checked;
            }
            base.DetachEditingControl();
        }

        /// <summary>The code of the description the cell shows.</summary>
        public string getConvertedCodeValue()
        {
            string shown = this.EditedFormattedValue == null ? string.Empty : this.EditedFormattedValue.ToString();
            // Without metadata the shown text is its own code after trimming, so " A1 " gives
            // "A1"; with metadata the text goes to the lookup untrimmed.
            return this.FilterClassMetaDataForCell == null ? shown.Trim() : this.FilterClassMetaDataForCell.GetCode(shown);
        }

        /// <summary>The description the cell shows for a code.</summary>
        public string getConvertedCodeDescription(string code)
        {
            return this.FilterClassMetaDataForCell == null ? code : this.FilterClassMetaDataForCell.GetDescription(code);
        }

        internal void SetIsEnableRequiredValue(int rowIndex, bool value)
        {
            // Changes only the cell; the editor never gets this setting.
            this.IsEnableRequiredFilterValue = value;
        }

        internal void SetCallbackFormIsFilterValueSelectableForCell(int rowIndex, bool value)
        {
            this.IsFilterValueSelectableForCell = value;
            // Also updates the editor while it is open on this row, so the change shows in the
            // current edit.
            CopernicusDataGridViewCheckComboxEditingControl control = this.EditingControl(rowIndex);
            if (control != null)
            {
                control.IsValueSelectable = value;
            }
        }

        internal void SetCallbackFormHandler(int rowIndex, string value)
        {
            this.strCallbackFormHandler = value;
        }

        internal void SetCallbackFormPackageName(int rowIndex, string value)
        {
            // Kept on the cell and copied by Clone, but InitializeEditingControl doesn't hand it
            // to the editor.
            this.CallbackFormPackageName = value;
        }

        internal void SetFilterClassMetaDataForCell(int rowIndex, CopernicusPopupClassMetaData value)
        {
            this.FilterClassMetaDataForCell = value;
            CopernicusDataGridViewCheckComboxEditingControl control = this.EditingControl(rowIndex);
            if (control != null)
            {
                control.MetaData = value;
            }
        }

        // The grid's editor when it edits this cell in the given row.
        private CopernicusDataGridViewCheckComboxEditingControl EditingControl(int rowIndex)
        {
            if (this.DataGridView == null)
            {
                return null;
            }
            CopernicusDataGridViewCheckComboxEditingControl control = this.DataGridView.EditingControl as CopernicusDataGridViewCheckComboxEditingControl;
            // The grid has a single editor, which may be open on another row; returning null then
            // keeps this cell's settings out of that row's edit.
            if (control == null || control.EditingControlRowIndex != rowIndex)
            {
                return null;
            }
            return control;
        }
    }
}
