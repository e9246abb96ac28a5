/*
 * A DataGridView check box cell with an on/off flag. While the flag is off, mouse-up and key-up
 * never reach the base class. For painting, the base draws everything except the content
 * foreground, and a disabled check box glyph is then centred in the cell, checked or unchecked
 * after the formatted value. Clone copies the flag to each copy the grid makes.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace SAP.Copernicus.Core.GUI.HierarchicalTreeView
{
    /// <summary>
    /// Check box cell that can be disengaged: then it shows a greyed check box and ignores clicks
    /// and the space key.
    /// </summary>
    public class DataGridViewDisengageableCheckBoxCell : DataGridViewCheckBoxCell, DataGridViewDisengageableCell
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
            DataGridViewDisengageableCheckBoxCell cell = (DataGridViewDisengageableCheckBoxCell)base.Clone();
            cell.Enabled = this.enabled;
            return cell;
        }

        /// <summary>
        /// Mouse-down is not overridden here and still reaches the base class.
        /// </summary>
        protected override void OnMouseUp(DataGridViewCellMouseEventArgs e)
        {
            if (this.enabled)
                base.OnMouseUp(e);
        }

        protected override void OnKeyUp(KeyEventArgs e, int rowIndex)
        {
            if (this.enabled)
                base.OnKeyUp(e, rowIndex);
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
            // Background and border as usual, then a greyed check box in the middle of the cell.
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText,
                cellStyle, advancedBorderStyle, paintParts & ~DataGridViewPaintParts.ContentForeground);
            // Anything that is not a bool counts as unchecked, so a null value or a three-state
            // CheckState value shows an empty greyed box.
            bool isChecked = formattedValue is bool && (bool)formattedValue;
            CheckBoxState state = isChecked ? CheckBoxState.CheckedDisabled : CheckBoxState.UncheckedDisabled;
            Size glyph = CheckBoxRenderer.GetGlyphSize(graphics, state);
            // Centres the glyph on the whole cell, borders included: a 24-pixel-high cell at Y=10
            // with a 13-pixel glyph gives 10 + (24 - 13) / 2 = 15, and integer division drops the
            // half pixel.
            Point location = new Point(cellBounds.X + (cellBounds.Width - glyph.Width) / 2,
                cellBounds.Y + (cellBounds.Height - glyph.Height) / 2);
            CheckBoxRenderer.DrawCheckBox(graphics, location, state);
        }
    }
}
