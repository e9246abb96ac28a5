using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls.WinFormControls
{
    #region DataGridViewRadioButtonColumn
    /// <summary>
    /// DataGridViewRadioButton Column
    /// </summary>
    public class DataGridViewRadioButtonColumn : DataGridViewColumn
    {
        private IContainer components;

        #region constructors

        /// <summary>
        /// Initializes a new instance of the 
        /// DataGridViewRadioButtonColumn class.
        /// </summary>
        public DataGridViewRadioButtonColumn() : base(new RadioButtonCell())
        {
            // The base constructor has already installed a RadioButtonCell as the template.
            InitializeComponent();
        }

        /// <summary>
        /// Gets or sets the cell template.
        /// </summary>
        /// <value>The cell template.</value>
        public override DataGridViewCell CellTemplate
        {
            get
            {
                return base.CellTemplate;
            }
            set
            {
                // Ensure that the cell used for the template is a RadioButtonCell.
                if (value != null &&!value.GetType().IsAssignableFrom(typeof(RadioButtonCell)))
                {
                    // A null template is accepted without this check.
                    throw new InvalidCastException("Must be a RadioButtonCell");
                }
                base.CellTemplate = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the 
        /// DataGridViewCellColumn class using the specified container.
        /// </summary>
        /// <param name="container">the container of Component  </param>
        public DataGridViewRadioButtonColumn(IContainer container) : base(new RadioButtonCell())
        {          
            // The container takes ownership, and a null container throws. As in the parameterless
            // constructor, the base constructor installs a RadioButtonCell template.
            container.Add(this);
            InitializeComponent();
        }

        #endregion

        #region methodDispose

        /// <summary>
        /// Used to dispose the object
        /// </summary>
        /// <param name="disposing">Dispose</param>
        protected override void Dispose(bool disposing) 
        {
         
            // Owned components are released only on explicit disposal, not from the finalizer
            // path.
            if (disposing && components != null) 
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
          private void InitializeComponent() 
          {
            this.components = new System.ComponentModel.Container();
          }
        #endregion
    }
    #endregion
    
    /// <summary>
    /// RadioButtonCell Class
    /// </summary>
    public class RadioButtonCell : DataGridViewTextBoxCell
    {
        /// <summary>
        /// Overwritten on every paint from the cell's edited value.
        /// </summary>
        RadioButtonState rButtonState = RadioButtonState.CheckedNormal;

        /// <summary>
        /// Initializes a new instance of the RadioButtonCell class
        /// </summary>
        public RadioButtonCell()
        { }

        #region methodOnDataGridViewChanged

        /// <summary>
        /// Fires when the DataGridView is changed Event
        /// </summary>
        protected override void OnDataGridViewChanged()
        { }
        #endregion

        #region methodPaint

        /// <summary>
        /// Event to paint the Grid's Cell
        /// </summary>
        /// <param name="graphics">Graphics</param>
        /// <param name="clipBounds">clip Bound</param>
        /// <param name="cellBounds">cell Bound</param>
        /// <param name="rowIndex">row Index</param>
        /// <param name="cellState">cell's state</param>
        /// <param name="value">value</param>
        /// <param name="formattedValue">formatted Value</param>
        /// <param name="errorText">error in Text</param>
        /// <param name="cellStyle">cell Style</param>
        /// <param name="advancedBorderStyle">advanced BorderStyle</param>
        /// <param name="paintParts">PaintParts</param>
        protected override void Paint(Graphics graphics,
                        Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
                        DataGridViewElementStates cellState, object value,
                        object formattedValue, string errorText,
                        DataGridViewCellStyle cellStyle,
                        DataGridViewAdvancedBorderStyle advancedBorderStyle,
                        DataGridViewPaintParts paintParts)
        {

            // Call the base class method to paint the default cell appearance.
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState,
                formattedValue, errorText, errorText, cellStyle,
                advancedBorderStyle, paintParts);

            // Draws the radio glyph over what the text-box base class has already painted.
            ComputePaint(graphics, clipBounds, cellBounds, rowIndex, cellState, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts, true);
        }

        private void ComputePaint(Graphics graphics, 
                Rectangle clipBounds, Rectangle cellBounds, int rowIndex,  
                DataGridViewElementStates cellState, object formattedValue, string errorText, 
                DataGridViewCellStyle cellStyle,   
                DataGridViewAdvancedBorderStyle advancedBorderStyle,  
                DataGridViewPaintParts paintParts,       
                 bool paint)         
            {
            // X and Y hold the left and top border widths; Width and Height hold the right and
            // bottom ones.
            Rectangle oBorderWidths = this.BorderWidths(advancedBorderStyle);

            Rectangle oValBounds = cellBounds;
        

            // Shrinks the cell to its content area. With 1-pixel borders all round, cell
            // (10,20,100,22) becomes (11,21,98,20), because Right is left+right = 2 and Bottom is
            // top+bottom = 2.
            oValBounds.Offset(oBorderWidths.X, oBorderWidths.Y);
            oValBounds.Width -= oBorderWidths.Right;            
            oValBounds.Height -= oBorderWidths.Bottom;   

            try
            {
                // The glyph sits 2 pixels in from the content area's top-left corner.
                Point iLoc = new Point(oValBounds.Left + 2, oValBounds.Top + 2);
                // The text area starts 15 pixels in, past the glyph, and is one pixel taller than
                // the font.
                Rectangle iBounds = new Rectangle(oValBounds.Left + 15, oValBounds.Top + 2, oValBounds.Width - 4, cellStyle.Font.Height  + 1);   
               
                TextFormatFlags flags = TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine
                        | TextFormatFlags.PreserveGraphicsClipping;
                // Only a value whose string form is exactly "True", as Boolean true gives, is
                // drawn checked. Anything else, including false, is drawn unchecked.
                if (this.EditedFormattedValue.ToString() == "True")
                {
                    this.rButtonState = RadioButtonState.CheckedNormal;
                }
                else
                {
                    this.rButtonState = RadioButtonState.UncheckedNormal;
                }

                // The text is a single space, so only the glyph is visible. It is never drawn with
                // a focus rectangle.
                RadioButtonRenderer.DrawRadioButton(graphics, iLoc, iBounds, " ",cellStyle.Font, flags, false, rButtonState);
            }
            catch (Exception ex)
            {
                // Paint errors are handed to the ExceptionManager instead of escaping the grid's
                // paint.
                UILayerException uex = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uex);
            }
            
        }

        /// <summary>
        /// override to InitializeEditingControl
        /// </summary>
        /// <param name="rowIndex">rowIndex</param>
        /// <param name="initialFormattedValue">initial Formatted Value</param>
        /// <param name="dataGridViewCellStyle">DataGridView Cell Style</param>
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);

            // Uses the same "True" rule as painting.
            if (this.EditedFormattedValue.ToString() == "True")
            {
                this.rButtonState = RadioButtonState.CheckedNormal;
            }
            else
            {
                this.rButtonState = RadioButtonState.UncheckedNormal;
            }
        }

        #region properties

        /// <summary>
        /// Gets the type of the edit.
        /// </summary>
        /// <value>The type of the edit.</value>
        public override Type EditType
        {
            // Return the type of the editing control that RadioButtonCell uses.
            get
            {
                return typeof(RadioButtonEditingControl);
            }
        }

        /// <summary>
        /// Gets a Type that represents the data type of the value in the cell.
        /// </summary>
        /// <value></value>
        /// <returns>A Type that represents the data type of the value in the cell, 
        /// or null if there is no cell value.</returns>
        public override Type ValueType
        {
            // Return the type of the value that RadioButtonCell contains.
            get
            {
                // Cell values are Booleans, matching the "True" comparison used when painting.
                return typeof(bool);
            }
        }

        /// <summary>Gets the default new row value for the cell.</summary>
        /// <returns>
        /// The default new row value for the cell.
        /// </returns>
        public override object DefaultNewRowValue
        {
            // Use false as the default value when a new row is created.
            get
            {
                // New rows start false, so their radio buttons are drawn unchecked.
                return false;
            }
        }
        #endregion
        #endregion
    }
}
