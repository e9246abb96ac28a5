/*
 * A DataGridView button cell with an on/off flag, and a column that uses it as its cell template.
 * While the flag is off, mouse-down, mouse-up and key-up never reach the base button logic, so the
 * cell raises no click. Painting then draws the background and border itself and a disabled push
 * button inside the borders. Clone copies the flag, and the grid clones the column's template for
 * each new row, so the template's setting carries over to those rows.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace SAP.Copernicus.Core.GUI.HierarchicalTreeView
{
    /// <summary>
    /// Button cell that can be disengaged: then it shows a greyed button and ignores clicks.
    /// </summary>
    public class DataGridViewDisengageableButtonCell : DataGridViewButtonCell, DataGridViewDisengageableCell
    {
        /// <summary>
        /// Starts true, so a new cell acts as a normal button until it is switched off.
        /// </summary>
        private bool enabled = true;

        public bool Enabled
        {
            get { return this.enabled; }
            set { this.enabled = value; }
        }

        /// <summary>
        /// base.Clone knows nothing of this field; without copying it here every clone would start
        /// enabled.
        /// </summary>
        public override object Clone()
        {
            DataGridViewDisengageableButtonCell cell = (DataGridViewDisengageableButtonCell)base.Clone();
            cell.Enabled = this.enabled;
            return cell;
        }

        /// <summary>
        /// Both mouse-down and mouse-up are held back, so the base button never tracks a press on a
        /// disengaged cell.
        /// </summary>
        protected override void OnMouseDown(DataGridViewCellMouseEventArgs e)
        {
            if (this.enabled)
                base.OnMouseDown(e);
        }

        protected override void OnMouseUp(DataGridViewCellMouseEventArgs e)
        {
            if (this.enabled)
                base.OnMouseUp(e);
        }

        /// <summary>
        /// The base button reacts to the space key on key-up, so skipping it also stops clicks from
        /// the keyboard.
        /// </summary>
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
            // The fill uses BackColor, never the selection color, so a selected disengaged cell
            // still looks unselected.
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
            // Shrinks the cell bounds by the border widths: if BorderWidths gives X=0, Y=0,
            // Width=1 and Height=1, a 100 by 24 cell at (0,0) gives a 99 by 23 button at (0,0).
            Rectangle buttonArea = cellBounds;
            Rectangle adjustment = this.BorderWidths(advancedBorderStyle);
            buttonArea.X += adjustment.X;
            buttonArea.Y += adjustment.Y;
            buttonArea.Height -= adjustment.Height;
            buttonArea.Width -= adjustment.Width;
            // A formatted value that is not a string becomes null, so the button shows no text;
            // the false argument draws no focus rectangle.
            ButtonRenderer.DrawButton(graphics, buttonArea, formattedValue as string, cellStyle.Font, false, PushButtonState.Disabled);
        }
    }

    /// <summary>
    /// Button column whose cells can be disengaged one by one.
    /// </summary>
    public class DataGridViewDisengageableButtonColumn : DataGridViewButtonColumn
    {
        /// <summary>
        /// Every row added to this column clones this template, so each row gets its own
        /// disengageable cell that can be switched off alone.
        /// </summary>
        public DataGridViewDisengageableButtonColumn()
        {
            this.CellTemplate = new DataGridViewDisengageableButtonCell();
        }
    }
}
