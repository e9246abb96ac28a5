/*
 * A DataGridView combo box cell with an on/off flag, and a column that uses it as its template.
 * While the flag is off, no key starts editing. An editor opened some other way is disabled right
 * after the base class sets it up. Painting draws the background, the border and greyed text with
 * no drop-down button. Clone copies the flag to the copies the grid makes for new rows.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SAP.Copernicus.Core.GUI.HierarchicalTreeView
{
    /// <summary>
    /// Combo box cell that can be disengaged: then it shows its text greyed, without the drop-down
    /// button, and opens no editor.
    /// </summary>
    public class DataGridViewDisengageableComboBoxCell : DataGridViewComboBoxCell, DataGridViewDisengageableCell
    {
        private bool enabled = true;

        public bool Enabled
        {
            get { return this.enabled; }
            set { this.enabled = value; }
        }

        /// <summary>
        /// base.Clone does not copy this field, so it is set on the copy here.
        /// </summary>
        public override object Clone()
        {
            DataGridViewDisengageableComboBoxCell cell = (DataGridViewDisengageableComboBoxCell)base.Clone();
            cell.Enabled = this.enabled;
            return cell;
        }

        /// <summary>
        /// With the flag off this always returns false; with it on, the base class alone decides.
        /// </summary>
        public override bool KeyEntersEditMode(KeyEventArgs e)
        {
            return this.enabled && base.KeyEntersEditMode(e);
        }

        /// <summary>
        /// The base runs first so the editing control exists and holds the value before it is
        /// disabled. Editing can still start by mouse or by a BeginEdit call, so disabling the
        /// control is the second guard.
        /// </summary>
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            // Both are checked for null, so a cell outside a grid, or one with no editor yet, is
            // left untouched.
            if (!this.enabled && this.DataGridView != null && this.DataGridView.EditingControl != null)
            {
                this.DataGridView.EditingControl.Enabled = false;
            }
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates elementState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            if (this.enabled)
            {
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText,
                    cellStyle, advancedBorderStyle, paintParts);
                return;
            }
            // The fill uses BackColor, not the selection color, so a selected disengaged cell
            // looks unselected.
            if ((paintParts & DataGridViewPaintParts.Background) == DataGridViewPaintParts.Background)
            {
                using (SolidBrush brush = new SolidBrush(cellStyle.BackColor))
                {
                    graphics.FillRectangle(brush, cellBounds);
                }
            }
            if ((paintParts & DataGridViewPaintParts.Border) == DataGridViewPaintParts.Border)
            {
                this.PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);
            }
            // The text spans the full cell bounds, borders included. It is drawn in the system
            // grey text color, left aligned and vertically centred, and long text ends in an
            // ellipsis. A null, empty or non-string value draws no text.
            string text = formattedValue as string;
            if (!string.IsNullOrEmpty(text))
            {
                TextRenderer.DrawText(graphics, text, cellStyle.Font, cellBounds, SystemColors.GrayText,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
        }
    }

    /// <summary>
    /// Combo box column whose cells can be disengaged one by one.
    /// </summary>
    public class DataGridViewDisengageableComboBoxColumn : DataGridViewComboBoxColumn
    {
        public DataGridViewDisengageableComboBoxColumn()
        {
            // New rows in this column clone this template, so each row's combo box can be
            // disengaged alone.
            this.CellTemplate = new DataGridViewDisengageableComboBoxCell();
        }
    }
}
