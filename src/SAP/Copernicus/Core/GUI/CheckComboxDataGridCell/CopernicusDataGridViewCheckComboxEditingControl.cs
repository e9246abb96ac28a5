/*
 * Provides the control that a DataGridView hosts while a check-combo cell is being edited; it
 * implements IDataGridViewEditingControl on top of UserControlCheckCombox. The grid assigns the
 * grid reference and row index, then reads the edited value back as a string through the
 * formatted-value members. Typing a digit or number punctuation, a change of Value, or Enter over
 * a non-empty text box marks the current cell dirty. The hasValueBeenSet flag keeps the grid from
 * being notified more than once per edit. Key handling is split in two:
 * EditingControlWantsInputKey decides which keys stay with the control, and ProcessKeyEventArgs
 * forwards raw key messages to the inner text box.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Globalization;


namespace SAP.Copernicus.Core.GUI.CheckComboxDataGridCell
{
    #region

    public class CopernicusDataGridViewCheckComboxEditingControl : UserControlCheckCombox, IDataGridViewEditingControl
    {

        /// <summary>
        /// Set by the grid through EditingControlDataGridView. It stays null until the control is
        /// attached, and ApplyCellStyleToEditingControl and the dirty notifications dereference it.
        /// </summary>
        DataGridView dataGridView;
        /// <summary>
        /// Becomes true on the first change in an edit. NotifyDataGridViewOfValueChange uses it so
        /// that NotifyCurrentCellDirty is called only once until the grid resets it through
        /// EditingControlValueChanged.
        /// </summary>
        private bool hasValueBeenSet;
        private int rowIndex;

        public CopernicusDataGridViewCheckComboxEditingControl()
        {
            this.TabStop = false;
        }




        #region IDataGridViewEditingControl 成员

        /// <summary>
        /// Win32 SendMessage, used by ProcessKeyEventArgs to hand a key message straight to the
        /// inner text box's window handle.
        /// </summary>
        [DllImport("USER32.DLL", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        #region ### public ?? ###
            
        public virtual DataGridView EditingControlDataGridView
        {
            get
            {
                return dataGridView;
            }
            set
            {
                dataGridView = value;
            }
        }

       
        public virtual object EditingControlFormattedValue
        {
            get
            {
                return this.GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting);
            }
            // A non-string value makes the cast throw InvalidCastException; null is passed through
            // as a null Value.
            set
            {
                Value = (string)value;
            }
        }

        public virtual int EditingControlRowIndex
        {
            get
            {
                return this.rowIndex;
            }
            set
            {
                this.rowIndex = value;
            }
        }

     
        public virtual bool EditingControlValueChanged
        {
            get
            {
                return this.hasValueBeenSet;
            }
            set
            {
                 
                this.hasValueBeenSet = value;
            }
        }


        public virtual Cursor EditingPanelCursor
        {
            get
            {
                return Cursors.Default;
            }
        }

        public virtual bool RepositionEditingControlOnValueChange
        {
            get
            {
                return false;
            }
        }

        public virtual void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            this.Font = dataGridViewCellStyle.Font;

            // A control's BackColor rejects translucent colors unless it opts in, so alpha is
            // forced to 255. For example, ARGB(128, 255, 0, 0) becomes ARGB(255, 255, 0, 0). The
            // editing panel gets the same color so no mismatched border shows around the control.
            if (dataGridViewCellStyle.BackColor.A < 255)
            {

                Color color = Color.FromArgb(255, dataGridViewCellStyle.BackColor);
                this.BackColor = color;
                this.dataGridView.EditingPanel.BackColor = color;
            }
            else
            {
                this.BackColor = dataGridViewCellStyle.BackColor;
            }
            this.ForeColor = dataGridViewCellStyle.ForeColor;
            

        }


        /// <summary>
        /// Returning true keeps the key in the control; returning false lets the grid use it for
        /// navigation. Each case keeps the key when the control reports that it used it, and
        /// otherwise leaves it to the grid whenever the grid wants it.
        /// </summary>
        public virtual bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            bool result = false;
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Right:
                    this.ProcessKey(Keys.Right, out result);
                    return result ? true : !dataGridViewWantsInputKey;

                case Keys.Left:
                    this.ProcessKey(Keys.Left, out result);
                    return result ? true : !dataGridViewWantsInputKey;

                // Up and Down stay with the control while Value is non-empty, presumably for the
                // combo list; with an empty value they go to the grid.
                case Keys.Down:
                    return this.Value.Length > 0 ? true : !dataGridViewWantsInputKey;

                case Keys.Up:
                    return this.Value.Length > 0 ? true : !dataGridViewWantsInputKey;

                case Keys.End:

                    this.ProcessKey(Keys.End, out result);
                    return result ? true : !dataGridViewWantsInputKey;

                case Keys.Home:
                    this.ProcessKey(Keys.Home, out result);
                    return result ? true : !dataGridViewWantsInputKey;

                case Keys.Delete:
                    this.ProcessKey(Keys.Delete, out result);
                    return result ? true : !dataGridViewWantsInputKey;
                // Enter over a text box holding text marks the cell dirty and is consumed by the
                // control. An empty text box leaves Enter to the grid, which then commits or moves
                // as usual.
                case Keys.Return:
                    TextBox textBox = this.Controls[0] as TextBox;

                    if (null != textBox)
                    {
                        if (textBox.Text.Length > 0)
                        {
                            this.NotifyDataGridViewOfValueChange();
                            return true;
                        }

                    }

                    return !dataGridViewWantsInputKey;
                default:
                    return !dataGridViewWantsInputKey;
            }
            
            
        }

     

        /// <summary>
        /// UserEdit is switched on for every context except Display while Value is read, then
        /// restored in finally even if reading throws. A null Value comes back as an empty string.
        /// </summary>
        public virtual object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {

            bool restoreUserEdit = this.UserEdit;
            try
            {
                this.UserEdit = (context & DataGridViewDataErrorContexts.Display) == 0;
                return this.Value == null ? string.Empty : this.Value.ToString();
            }
            finally
            {
                this.UserEdit = restoreUserEdit;
            }
        }

        public virtual void PrepareEditingControlForEdit(bool selectAll)
        {
        }
        #endregion

        #endregion

        #region Protected 
        /// <summary>
        /// Notifies the grid only on the first change: once the flag is set, later calls do nothing
        /// until the grid clears it.
        /// </summary>
        private void NotifyDataGridViewOfValueChange()
        {
            if (!(this.EditingControlValueChanged))
            {
                this.EditingControlValueChanged = true;
                this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            // Let the DataGridView know about the value change if the current key
            // represents an input character.
            bool valueChanged = false;
            // Digits always count as input. Otherwise the culture's decimal separator, group
            // separator and negative sign count, but only when each is a single character. In
            // en-US, '.', ',' and '-' mark the cell dirty, while letters do not.
            if (Char.IsDigit(e.KeyChar))
            {
                valueChanged = true;
            }
            else
            {
                NumberFormatInfo numFormat = CultureInfo.CurrentCulture.NumberFormat;
                string decimalSeparator = numFormat.NumberDecimalSeparator;
                string groupSeparator = numFormat.NumberGroupSeparator;
                string negativeSign = numFormat.NegativeSign;


                if (!string.IsNullOrEmpty(decimalSeparator) && decimalSeparator.Length == 1)
                {
                    valueChanged = decimalSeparator[0] == e.KeyChar;
                }
                if (!valueChanged && !string.IsNullOrEmpty(groupSeparator) && groupSeparator.Length == 1)
                {
                    valueChanged = groupSeparator[0] == e.KeyChar;
                }
                if (!valueChanged && !string.IsNullOrEmpty(negativeSign) && negativeSign.Length == 1)
                {
                    valueChanged = negativeSign[0] == e.KeyChar;
                }
            }
            if (valueChanged)
            {
                this.NotifyDataGridViewOfValueChange();
            }
        }

        /// <summary>
        /// Any change of Value, whether typed or chosen in the combo, marks the current cell dirty
        /// so that the grid will commit it.
        /// </summary>
        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);

            this.hasValueBeenSet = true;
            this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
            this.NotifyDataGridViewOfValueChange();

        }





        /// <summary>
        /// When the first child is a TextBox, the raw key message is resent to its window and
        /// reported as handled, so the text box receives keys the grid routes to the editing
        /// control. Without such a child, the base handling applies.
        /// </summary>
        protected override bool ProcessKeyEventArgs(ref Message m)
        {

            TextBox textBox = this.Controls[0] as TextBox;
            if (null != textBox)
            {
                SendMessage(textBox.Handle, m.Msg, m.WParam, m.LParam);
                return true;
            }

            return base.ProcessKeyEventArgs(ref m);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

        }

        #endregion
        #region
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // CopernicusDataGridViewCheckVariableEditingControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "CopernicusDataGridViewCheckVariableEditingControl";
            this.ResumeLayout(false);
            this.PerformLayout();

        }



        #endregion

    }





    #endregion
}
