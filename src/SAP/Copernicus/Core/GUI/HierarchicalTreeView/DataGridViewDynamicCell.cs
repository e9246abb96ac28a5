/*
 * A custom grid cell whose behaviour is switched by an integer type code that setCellType sets
 * from the TextBox, CheckBox, ComboBox and Icon constants. The code decides which formatted and
 * value types the cell reports to the grid, and what Paint draws. Check box cells draw nothing.
 * Every other code fills the background, draws the formatted text and then paints the border,
 * using the selection colours when the cell is selected.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace SAP.Copernicus.Core.GUI.HierarchicalTreeView
{
    public class DataGridViewDynamicCell : DataGridViewCell
    {
        /// <summary>
        /// Cell type codes: only CheckBox is ever tested in this class, and every other value,
        /// including unknown ones, is treated as text.
        /// </summary>
        public const int TextBox = 0;
        public const int CheckBox = 1;
        public const int ComboBox = 2;
        public const int Icon = 3;

       /// <summary>
       /// Stays 0, which is TextBox, until setCellType is called.
       /// </summary>
       private int cellType;
       /// <summary>
       /// Null until the ValueType setter assigns it.
       /// </summary>
       private Type valueType;

        // constructor
        public DataGridViewDynamicCell()
            : base()
        {
        }

        public void setCellType(int newCellType)
        {
            this.cellType = newCellType;
        }


        public override Type FormattedValueType
        {
            get
            {
                // Check box cells format to bool and all others to string. Paint relies on this,
                // since it casts formattedValue to string.
                if (this.cellType == CheckBox)
                    return typeof(Boolean);
                else 
                    return typeof(System.String);             
            }
        }
        
        // get the cell's value type
        public override Type ValueType
        {
            get
            {
                // Until a value type is assigned, string is reported even for check box cells.
                // Once one is set, CheckBox overrides it with bool.
                if (this.valueType == null)
                    return typeof(System.String);
                else if (this.cellType == CheckBox)
                    return typeof(Boolean);
                else
                    return this.valueType;
            }
            set
            {
                this.valueType = value;
            }
        }
        
  

        // paint the selected or unselected cell
        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates cellState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            switch(cellType)
            {

                // Check box cells are left fully unpainted, with no background, text or border.
                case CheckBox:
                    break;


                default:


                    if ((cellState & DataGridViewElementStates.Selected) != 0)
                    {
                        // paint selection
                        using (SolidBrush backBrush = new SolidBrush(cellStyle.SelectionBackColor))
                        graphics.FillRectangle(
                            backBrush, 
                            cellBounds);
                            

                        // .. paint text on cell
                        using (SolidBrush foreBrush = new SolidBrush(cellStyle.SelectionForeColor))
                        graphics.DrawString(
                            (string)formattedValue,
                            cellStyle.Font,
                            foreBrush,
                            cellBounds,
                            StringFormat.GenericDefault);
                   }
                   else
                   {
                        // fill background of cell
                        using (SolidBrush backBrush = new SolidBrush(cellStyle.BackColor))
                        graphics.FillRectangle(
                            backBrush, 
                            cellBounds);
                            

                        // .. paint text on cell
                        using (SolidBrush foreBrush = new SolidBrush(cellStyle.ForeColor))
                        graphics.DrawString(
                        (string)formattedValue,
                        cellStyle.Font,
                        foreBrush,
                        cellBounds,
                        StringFormat.GenericDefault);
                    }

                    // The border is painted last, on top of the filled background and the text.
                    PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);
                    break;
            }
            
        }
    }
}
