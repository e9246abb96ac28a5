/*
 * A DataGridView text cell whose value is a CRFParameterType object: it shows that object's
 * ToolTip as the cell tooltip and is edited through a CRFParameterNodeDataTypeSelector control.
 * The grid creates the selector from EditType, the cell hands it the current value and font in
 * InitializeEditingControl, and ParseFormattedValue takes the chosen object back as the cell value
 * without conversion.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using SAP.Copernicus.CustomReuseLibrary.Utilities;
using SAP.Copernicus.CustomReuseLibrary.LibraryModel;
using Icon = System.Drawing.Icon;

namespace SAP.Copernicus.CustomReuseLibrary.Controls
{
    public class CRFParameterNodeDataTypeCell : DataGridViewTextBoxCell
    {
        public CRFParameterNodeDataTypeCell()
            : base()
        {

        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates cellState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            //Load the tooltip of the parameter Type to this cell
            if (value != null)
            {
                // The tooltip is refreshed on every paint, so it follows whatever value the grid
                // passes in; a value of any other type would throw on this cast.
                ToolTipText = ((CRFParameterType)value).ToolTip;
            }
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);

            //Load the list of parameters in the editing control
            CRFParameterNodeDataTypeSelector ctl = DataGridView.EditingControl as CRFParameterNodeDataTypeSelector;
            ctl.Font = dataGridViewCellStyle.Font;
            // The selector starts on the cell's stored Value, not on initialFormattedValue.
            ctl.Value = (CRFParameterType)Value;
        }

        public override Type EditType
        {
            get { return typeof(CRFParameterNodeDataTypeSelector); }
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter formattedValueTypeConverter, System.ComponentModel.TypeConverter valueTypeConverter)
        {
            //Load the tooltip to the cell and set the tooltip
            this.Value = formattedValue;
            if (Value != null)
            { 
            ToolTipText = ((CRFParameterType)Value).ToolTip;
            }
            // The same object is both stored and returned, so the parsed value equals the
            // formatted value and no type converter is used.
            return formattedValue;
        }
    }
}
