/*
 * A text cell for a data grid, edited in the selector editing control. It carries the name of the
 * form that selects its value and that form's package, copies both when cloned, and stores its
 * value as a string. When editing starts, it puts the cell's formatted text into the editor.
 * TranslateAlignment turns a cell's content alignment into a horizontal text alignment.
 */
using System;
using System.Windows.Forms;

namespace SAP.Copernicus.Core.GUI.SelectorDataGridCell
{
    /// <summary>
    /// A text cell edited in the selector editing control (UserControlSelectableText).
    /// </summary>
    public class CopernicusDataGridViewSelectorCell : DataGridViewTextBoxCell
    {
        /// <summary>Name of the form that selects the cell's value (set through the column).</summary>
        public string CallbackFormHandler { get; set; }

        /// <summary>Name of the package that holds that form.</summary>
        public string CallbackFormPackageName { get; set; }

        public override object Clone()
        {
            // base.Clone does not carry these two properties over, so they are copied here;
            // without this, a cloned cell would lose its form name and package.
            CopernicusDataGridViewSelectorCell cell = (CopernicusDataGridViewSelectorCell)base.Clone();
            cell.CallbackFormHandler = this.CallbackFormHandler;
            cell.CallbackFormPackageName = this.CallbackFormPackageName;
            return cell;
        }

        public override Type EditType
        {
            get { return typeof(CopernicusDataGridViewSelectorEditingControl); }
        }

        public override Type ValueType
        {
            get { return typeof(string); }
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            // The 'as' check skips seeding when the grid hosts another control type; a non-string
            // formatted value is passed as null.
            CopernicusDataGridViewSelectorEditingControl control = this.DataGridView.EditingControl as CopernicusDataGridViewSelectorEditingControl;
            if (control != null)
            {
                control.Value = initialFormattedValue as string;
            }
        }

        /// <summary>The text alignment of a cell's content alignment (its horizontal part).</summary>
        public static HorizontalAlignment TranslateAlignment(DataGridViewContentAlignment align)
        {
            // Right is tested before center; MiddleRight gives Right, BottomCenter gives Center,
            // and TopLeft or no flag falls through to Left.
            if ((align & (DataGridViewContentAlignment.TopRight | DataGridViewContentAlignment.MiddleRight | DataGridViewContentAlignment.BottomRight)) != 0)
            {
                return HorizontalAlignment.Right;
            }
            if ((align & (DataGridViewContentAlignment.TopCenter | DataGridViewContentAlignment.MiddleCenter | DataGridViewContentAlignment.BottomCenter)) != 0)
            {
                return HorizontalAlignment.Center;
            }
            return HorizontalAlignment.Left;
        }
    }
}
