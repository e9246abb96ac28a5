using System.Windows.Controls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    internal class VisualRichTextEditControl : UserControl
    {
        /// <summary>
        /// Created by the three-argument constructor, which the parameterless one calls.
        /// Rows, HasBorder and FieldStyle all dereference it.
        /// </summary>
        VisualInputField inputField;
        int rows;
        bool hasBorder;
        bool isEditable;

        /// <summary>
        /// Initializes a new instance of the <see cref="VisualRichTextEditControl" /> class.
        /// </summary>
        public VisualRichTextEditControl() : this(0, false, false)
        { }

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
                // The constructor only stores rows. RowSpan on the input field changes only
                // through this setter.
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
                // The border given to the constructor is passed straight to the input field; later
                // changes go through here.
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
            set { this.isEditable = value; }
        }

        public FENVETIX.LS.UIDesigner.ComponentModelers.Core.FieldStyles FieldStyle
        {
            get { return this.inputField.FieldStyle; }
            set { FENVETIX.LS.UIDesigner.ComponentModelers.Core.FieldStyles newFieldStyle = value; this.inputField.FieldStyle = newFieldStyle; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VisualRichTextEditControl" /> class.
        /// </summary>
        /// <param name="rows">The number of rows to be diplayed.</param>
        /// <param name="hasBorder">A value indicating whether it has a border.</param>
        /// <param name="isEditable">A value indicating whether text is editable.</param>
        public VisualRichTextEditControl(int rows, bool hasBorder, bool isEditable)
        {
            this.rows = rows;
            this.hasBorder = hasBorder;
            this.isEditable = isEditable;

            // The constructor's hasBorder is applied at creation; Rows is not applied at this
            // point.
            inputField = new VisualInputField(hasBorder, true);
            this.Content = inputField;
        }
    }
}
