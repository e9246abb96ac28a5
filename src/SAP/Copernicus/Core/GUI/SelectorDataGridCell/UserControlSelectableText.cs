using System;
using System.Windows.Forms;

namespace SAP.Copernicus.Core.GUI.SelectorDataGridCell
{
    /// <summary>
    /// The text editor that the grid's selector and check-combo cells show while a cell is
    /// edited: a borderless text box (the control's first child, to which the editing controls
    /// pass the grid's key messages) that fills the control. Value is its text; ValueChanged is
    /// raised when the text changes by typing or by a selection, not when Value is set.
    /// </summary>
    public class UserControlSelectableText : UserControl
    {
        private readonly TextBox textBox;
        private bool settingValue;

        public event EventHandler ValueChanged;

        public UserControlSelectableText()
        {
            this.textBox = new TextBox();
            this.textBox.BorderStyle = BorderStyle.None;
            this.textBox.Dock = DockStyle.Fill;
            this.textBox.TextChanged += new EventHandler(this.textBox_TextChanged);
            this.Controls.Add(this.textBox);
        }

        /// <summary>Whether the value is read as the user's edit (the editing controls set it while the grid reads the formatted value).</summary>
        public bool UserEdit { get; set; }

        public string Value
        {
            get
            {
                return this.textBox.Text;
            }
            set
            {
                this.settingValue = true;
                try
                {
                    this.textBox.Text = value ?? string.Empty;
                }
                finally
                {
                    this.settingValue = false;
                }
            }
        }

        public HorizontalAlignment TextAlign
        {
            get { return this.textBox.TextAlign; }
            set { this.textBox.TextAlign = value; }
        }

        /// <summary>Puts a selected value into the box as the user's change (ValueChanged is raised).</summary>
        protected void SelectValue(string value)
        {
            this.textBox.Text = value ?? string.Empty;
            this.textBox.SelectionStart = this.textBox.TextLength;
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            if (this.ValueChanged != null)
            {
                this.ValueChanged(this, e);
            }
        }

        /// <summary>
        /// Whether the text box itself uses a navigation key at its caret: Right and End while the
        /// caret (or the selection's end) is before the end of the text, Left while it is after
        /// the start or text is selected, Delete while there is text after the caret or a
        /// selection. A key it does not use is left to the grid.
        /// </summary>
        protected void ProcessKey(Keys key, out bool handled)
        {
            int caret = this.textBox.SelectionStart;
            int selected = this.textBox.SelectionLength;
            int length = this.textBox.TextLength;
            switch (key)
            {
                case Keys.Right:
                case Keys.End:
                    handled = caret + selected < length;
                    break;
                case Keys.Left:
                case Keys.Home:
                    handled = caret > 0 || selected > 0;
                    break;
                case Keys.Delete:
                    handled = selected > 0 || caret < length;
                    break;
                default:
                    handled = false;
                    break;
            }
        }

        /// <summary>Whether the text box has the focus; text is its text.</summary>
        protected bool isFocusedText(out string text)
        {
            text = this.textBox.Text;
            return this.textBox.Focused;
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            if (!this.settingValue)
            {
                this.OnValueChanged(EventArgs.Empty);
            }
        }
    }
}
