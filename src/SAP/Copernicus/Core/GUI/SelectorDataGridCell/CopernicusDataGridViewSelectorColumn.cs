/*
 * A DataGridView column that accepts only selector cells. Its two callback settings are stored on
 * the cell template and read back from there. Setting either one also writes the value into every
 * cell of the column in the grid's rows, then redraws the column. Because the CellTemplate setter
 * rejects other cell types, the template cast can only meet a selector cell or null.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Globalization;
using System.Windows.Forms;

namespace SAP.Copernicus.Core.GUI.SelectorDataGridCell
{
    /// <summary>
    /// Column whose cells are selector cells; the callback form settings live on the cell template
    /// and are pushed to every existing cell when set, as the check-combo column does.
    /// </summary>
    public class CopernicusDataGridViewSelectorColumn : DataGridViewColumn
    {
        /// <summary>
        /// The base class gets a new selector cell as its template, so the template exists from the
        /// start and rows added later clone it.
        /// </summary>
        public CopernicusDataGridViewSelectorColumn()
            : base(new CopernicusDataGridViewSelectorCell())
        {
        }

        /// <summary>
        /// Hidden from the property grid and left out of designer serialization.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override DataGridViewCell CellTemplate
        {
            get
            {
                return base.CellTemplate;
            }
            set
            {
                // Null is let through, as the base class allows; the next settings access then
                // throws in SelectorCellTemplate.
                if (value != null && !(value is CopernicusDataGridViewSelectorCell))
                {
                    throw new InvalidCastException("Value provided for CellTemplate must be" +
                        " of type SAP.Copernicus.Core.GUI.SelectorDataGridCell.CopernicusDataGridViewSelectorCell or derive from it.");
                }
                base.CellTemplate = value;
            }
        }

        [Category("Behavior")]
        [Description("Callback Form that selects the value of a cell.")]
        [DefaultValue("")]
        public string CallbackFormHandler
        {
            get
            {
                return SelectorCellTemplate.CallbackFormHandler;
            }
            // The template is updated first and then the existing cells; a column not yet in a
            // grid only updates the template.
            set
            {
                SelectorCellTemplate.CallbackFormHandler = value;
                ForEachCell(cell => cell.CallbackFormHandler = value);
            }
        }

        [Category("Behavior")]
        [Description("Callback Form Assembly Name.")]
        [DefaultValue("")]
        public string CallbackFormPackageName
        {
            get
            {
                return SelectorCellTemplate.CallbackFormPackageName;
            }
            // Same order as CallbackFormHandler: the template first, then the existing cells.
            set
            {
                SelectorCellTemplate.CallbackFormPackageName = value;
                ForEachCell(cell => cell.CallbackFormPackageName = value);
            }
        }

        private CopernicusDataGridViewSelectorCell SelectorCellTemplate
        {
            get
            {
                // The setter check means this cast only ever meets a selector cell or null, and
                // null is caught just below.
                CopernicusDataGridViewSelectorCell template = (CopernicusDataGridViewSelectorCell)this.CellTemplate;
                if (template == null)
                {
                    throw new InvalidOperationException("Operation cannot be completed because this" +
                        " DataGridViewColumn does not have a CellTemplate.");
                }
                return template;
            }
        }

        /// <summary>Applies a setting to the column's existing cells (shared rows stay shared).</summary>
        private void ForEachCell(Action<CopernicusDataGridViewSelectorCell> apply)
        {
            if (this.DataGridView == null)
            {
                return;
            }
            // SharedRow reads cells without unsharing rows; a shared cell serves several rows,
            // which fits because every cell gets the same value.
            DataGridViewRowCollection rows = this.DataGridView.Rows;
            for (int rowIndex = 0; rowIndex < rows.Count; rowIndex++)
            {
                // The as cast skips any cell of another type placed in this column instead of
                // throwing.
                CopernicusDataGridViewSelectorCell cell = rows.SharedRow(rowIndex).Cells[this.Index] as CopernicusDataGridViewSelectorCell;
                if (cell != null)
                {
                    apply(cell);
                }
            }
            // Redrawn once after all cells are set, not once per row.
            this.DataGridView.InvalidateColumn(this.Index);
        }

        /// <summary>
        /// Gives, for example, "CopernicusDataGridViewSelectorColumn { Name=Col1, Index=2 }"; the
        /// index is -1 while the column is not in a grid.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(100);
            sb.Append("CopernicusDataGridViewSelectorColumn { Name=");
            sb.Append(this.Name);
            sb.Append(", Index=");
            sb.Append(this.Index.ToString(CultureInfo.CurrentCulture));
            sb.Append(" }");
            return sb.ToString();
        }
    }
}
