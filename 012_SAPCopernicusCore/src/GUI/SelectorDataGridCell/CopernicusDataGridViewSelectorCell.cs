using System;
using System.Windows.Forms;

namespace SAP.Copernicus.Core.GUI.SelectorDataGridCell
{
    /// <summary>
    /// A text cell edited in the selector editing control (UserControlSelectableText).
    /// </summary>
    public class CopernicusDataGridViewSelectorCell : DataGridViewTextBoxCell
    {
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
            CopernicusDataGridViewSelectorEditingControl control = this.DataGridView.EditingControl as CopernicusDataGridViewSelectorEditingControl;
            if (control != null)
            {
                control.Value = initialFormattedValue as string;
            }
        }

        /// <summary>The text alignment of a cell's content alignment (its horizontal part).</summary>
        public static HorizontalAlignment TranslateAlignment(DataGridViewContentAlignment align)
        {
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
