using System.Windows.Controls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    public class VisualTextEditControl :UserControl
    {
        /// <summary>
        /// Set by the only constructor, so the accessors use it without a null check.
        /// </summary>
        VisualInputField inputField;
        int rows;
        bool hasBorder;
        bool isEditable;

        /// <summary>
        /// Gets or sets the rows.
        /// </summary>
        /// <value>The number of rows to be displayed.</value>
        public int Rows
        {
            get { return this.rows; }
            set
            {
                this.rows = value;
                // The constructor only stores rows. RowSpan on the input field is set only when
                // Rows is assigned later.
                this.inputField.RowSpan = rows;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance has border.
        /// </summary>
        /// <value>Flag indicating whether the control has border.</value>
        public bool HasBorder
        {
            get { return hasBorder; }
            set 
            {
                this.hasBorder = value;
                inputField.HasBorder = this.HasBorder;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is editable.
        /// </summary>
        /// <value>Flag indicating whether the control rendered is editable.</value>
        public bool IsEditable
        {
            get { return this.isEditable; }
            set { this.isEditable = value;}
        }
        
        public FENVETIX.LS.UIDesigner.ComponentModelers.Core.FieldStyles FieldStyle
        {
            get { return this.inputField.FieldStyle; }
            set { FENVETIX.LS.UIDesigner.ComponentModelers.Core.FieldStyles newFieldStyle = value; this.inputField.FieldStyle = newFieldStyle; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VisualTextEditControl" /> class.
        /// </summary>
        /// <param name="rows">The number of rows to be diplayed.</param>
        /// <param name="hasBorder">A value indicating whether it has a border.</param>
        /// <param name="isEditable">A value indicating whether text is editable.</param>
        public VisualTextEditControl(int rows, bool hasBorder, bool isEditable)
        {
            this.rows = rows;
            this.hasBorder = hasBorder;
            this.isEditable = isEditable;

            // The border is applied at creation; the row count is not passed to the field here.
            inputField = new VisualInputField(hasBorder, true);
            this.Content = inputField;
        }
    }
}
