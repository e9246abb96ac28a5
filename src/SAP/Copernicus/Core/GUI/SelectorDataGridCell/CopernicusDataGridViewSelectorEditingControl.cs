using System;
using System.Windows.Forms;
using SAP.Copernicus.Core.GUI.SelectorDataGridCell;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Globalization;

namespace SAP.Copernicus.Core.GUI.SelectorDataGridCell
{
    /// <summary>
    /// DataGridViewEditingControl child class.
    /// </summary>
    public class CopernicusDataGridViewSelectorEditingControl : UserControlSelectableText, IDataGridViewEditingControl
    {
        /// <summary>
        /// Declared through USER32 so raw key messages can be forwarded to the inner text box
        /// without going back through the grid's key routing.
        /// </summary>
        [DllImport("USER32.DLL", CharSet = CharSet.Auto)]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Set by the grid through EditingControlDataGridView; NotifyDataGridViewOfValueChange and
        /// ApplyCellStyleToEditingControl dereference it, so they must not run before the grid has
        /// assigned it.
        /// </summary>
        DataGridView dataGridView;
        /// <summary>
        /// True once the user has edited since the grid last cleared it; it guards
        /// NotifyDataGridViewOfValueChange so the grid is told only once per edit session.
        /// </summary>
        private bool valueChanged = false;
        int rowIndex;

        /// <summary>
        /// Class constructor.
        /// </summary>
        public CopernicusDataGridViewSelectorEditingControl()
            : base()
        {
            // Kept out of the tab order so Tab moves between grid cells rather than stopping on
            // the hosted editor.
            this.TabStop = false;
        }

        #region IDataGridViewEditingControl Members
        /// <summary>
        /// Gets or sets the <see cref="T:System.Windows.Forms.DataGridView"/> that contains the cell.
        /// </summary>
        /// <returns>
        /// The <see cref="T:System.Windows.Forms.DataGridView"/> that contains this editing control.
        /// </returns>
        public virtual DataGridView EditingControlDataGridView
        {
            get
            {
                return this.dataGridView;
            }
            set
            {
                this.dataGridView = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the <see cref="T:System.Windows.Forms.DataGridView"/> control should reposition
        /// the editing control when the value changes.
        /// </summary>
        /// <returns>
        /// true if the <see cref="T:System.Windows.Forms.DataGridView"/> should reposition the editing control on a value change;
        /// otherwise, false.
        /// </returns>
        public virtual bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }
        /// <summary>
        /// Gets or sets the formatted value of the cell being edited.
        /// </summary>
        /// <returns>
        /// An object that represents the contents of the cell being edited.
        /// </returns>
        public virtual object EditingControlFormattedValue
        {
            get
            {
                return
                    this.GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting);
            }
            set
            {
                Value = (String)value;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the value of the editing control has been changed by the user.
        /// </summary>
        /// <returns>
        /// true if the value of the <see cref="T:System.Windows.Forms.DataGridViewCell"/> has been changed by the user relative to its initial value; otherwise, false.
        /// </returns>
        public virtual bool EditingControlValueChanged
        {
            get
            {
                return this.valueChanged;
            }
            set
            {
                this.valueChanged = value;
            }
        }

        /// <summary>
        /// Gets the cursor used when the mouse pointer is over the <see cref="P:System.Windows.Forms.DataGridViewCell.EditingPanel"/> but not over the editing control.
        /// </summary>
        /// <returns>
        /// The <see cref="T:System.Windows.Forms.Cursor"/> to display when the mouse pointer is over the panel around the editing control, which is the parent of the cell rather than the cell itself.
        /// </returns>
        public virtual Cursor EditingPanelCursor
        {
            get
            {
                return Cursors.Default;
            }
        }

        /// <summary>
        /// Gets or sets the index of the row that contains this cell.
        /// </summary>
        /// <returns>
        /// The index of the row that contains this cell.
        /// </returns>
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

        /// <summary>
        /// Applies style settings from the given <see cref="T:System.Windows.Forms.DataGridViewCellStyle"/> object to the editing control.
        /// </summary>
        /// <param name="dataGridViewCellStyle">
        /// A <see cref="T:System.Windows.Forms.DataGridViewCellStyle"/> object that represents the style for the <see cref="T:System.Windows.Forms.DataGridView"/> cell.
        /// </param>
        public virtual void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            this.Font = dataGridViewCellStyle.Font;
            // A grid editing control cannot show a see-through background, so any alpha below 255
            // is forced to opaque. The panel behind the control gets the same color so no
            // differently colored border shows around it.
            if (dataGridViewCellStyle.BackColor.A < 255)
            {
                // For example, a back color of alpha 128 with red 200, green 100 and blue 50
                // becomes the same red, green and blue at alpha 255.
                Color color = Color.FromArgb(255, dataGridViewCellStyle.BackColor);
                this.BackColor = color;
                this.dataGridView.EditingPanel.BackColor = color;
            }
            else
            {
                this.BackColor = dataGridViewCellStyle.BackColor;
            }
            this.ForeColor = dataGridViewCellStyle.ForeColor;

            // The cell alignment combines vertical and horizontal parts, so it is mapped to a text
            // alignment here before it is applied.
            this.TextAlign = CopernicusDataGridViewSelectorCell.TranslateAlignment(dataGridViewCellStyle.Alignment);
        }

        /// <summary>
        /// Determines whether the specified key is a regular input key that the editing control should process or a key that the <see cref="T:System.Windows.Forms.DataGridView"/> should process.
        /// </summary>
        /// <returns>
        /// true if the specified key is a regular input key that should be handled by the editing control; otherwise, false.
        /// </returns>
        /// <param name="keyData">A <see cref="T:System.Windows.Forms.Keys"/> that represents the key that was pressed.</param><param name="dataGridViewWantsInputKey">true when the <see cref="T:System.Windows.Forms.DataGridView"/> wants to process the <see cref="T:System.Windows.Forms.Keys"/> in keyData; otherwise, false. </param><filterpriority>1</filterpriority>
        public virtual bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            // Each arrow, Home, End or Delete key is first offered to ProcessKey. If ProcessKey
            // reports it can use the key, the editor keeps it; otherwise the key goes to the grid
            // only when the grid asks for it.
            bool nextProcess = false;
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Right:
                    ProcessKey(Keys.Right, out nextProcess);
                    if (nextProcess)
                        return true;
                    return !dataGridViewWantsInputKey;

                case Keys.Left:
                    ProcessKey(Keys.Left, out nextProcess);
                    if (nextProcess)
                        return true;
                    return !dataGridViewWantsInputKey;

                case Keys.Down:
                    // Up and Down stay in the editor while it holds text, so they can move through
                    // the selectable values instead of leaving the row. With an empty value they
                    // move between rows as usual.
                    if (this.Value.Length > 0)
                        return true;
                    else
                        return !dataGridViewWantsInputKey;

                case Keys.Up:
                    if (this.Value.Length > 0)
                        return true;
                    else
                        return !dataGridViewWantsInputKey;

                // Home falls through to End and each key is passed to ProcessKey as itself, so both
                // keys take the same path.
                case Keys.Home:
                case Keys.End:
                    ProcessKey(keyData & Keys.KeyCode, out nextProcess);
                    if (nextProcess)
                        return true;
                    return !dataGridViewWantsInputKey;

                case Keys.Delete:
                    ProcessKey(Keys.Delete, out nextProcess);
                    if (nextProcess)
                        return true;
                    return !dataGridViewWantsInputKey;

                case Keys.Enter:
                    string t;
                    // Enter with text in the focused box commits the typed text and marks the cell
                    // dirty rather than letting the grid end the edit straight away.
                    if (isFocusedText(out t) && t.Length > 0)
                    {
                        NotifyDataGridViewOfValueChange();
                        return true;
                    }
                    return !dataGridViewWantsInputKey;

                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        /// <summary>
        /// Retrieves the formatted value of the editing control.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Object"/> representing the formatted contents of the editing control.
        /// </returns>
        /// <param name="context">A bitwise combination of <see cref="T:System.Windows.Forms.DataGridViewDataErrorContexts"/> values describing  the context in which the formatted value is needed.</param><exception cref="T:System.ArgumentException">context is not a combination of <see cref="T:System.Windows.Forms.DataGridViewDataErrorContexts"/> values.</exception>
        public virtual object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            // UserEdit is switched only for the duration of the read and put back in the finally
            // block, so asking for the formatted value never leaves the control's edit mode
            // changed, even if the read throws.
            bool saveUserEdit = UserEdit;
            try
            {
                // Reads for display keep UserEdit false; every other context, such as parsing or
                // commit, reads the value as a user edit.
                UserEdit = ((context & DataGridViewDataErrorContexts.Display) == 0);
                return Value == null ? string.Empty : Value.ToString();
            }
            finally
            {
                UserEdit = saveUserEdit;
            }
        }

        /// <summary>
        /// Prepares the currently selected cell for editing.
        /// </summary>
        /// <param name="selectAll">
        /// true to select all of the cell's content; otherwise, false.
        /// </param>
        public virtual void PrepareEditingControlForEdit(bool selectAll)
        {
        }
        #endregion

        /// <summary>
        /// Raises the dirty flag on the grid only on the first change of an edit session; later
        /// calls do nothing until the grid resets EditingControlValueChanged.
        /// </summary>
        private void NotifyDataGridViewOfValueChange()
        {
            if (!this.valueChanged)
            {
                this.valueChanged = true;
                dataGridView.NotifyCurrentCellDirty(true);
            }
        }

        #region overridden methods of UserControlSelectableText

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.KeyPress"/> event.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.KeyPressEventArgs"/> that contains the event data.</param>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            bool flag = false;
            // Only digits and the current culture's decimal separator, group separator and
            // negative sign count as edits. Each separator is compared only when it is a single
            // character, because a KeyPress carries exactly one char.
            if (Char.IsDigit(e.KeyChar))
            {
                flag = true;
            }
            else
            {
                NumberFormatInfo currentInfo = CultureInfo.CurrentCulture.NumberFormat;
                string decimalSeparator = currentInfo.NumberDecimalSeparator;
                string groupSeparator = currentInfo.NumberGroupSeparator;
                string negativeSign = currentInfo.NegativeSign;
                if (((!string.IsNullOrEmpty(decimalSeparator)) && (decimalSeparator.Length == 1)))
                {
                    flag = decimalSeparator[0] == e.KeyChar;
                }
                if ((!flag && (!string.IsNullOrEmpty(groupSeparator)) && (groupSeparator.Length == 1)))
                {
                    flag = groupSeparator[0] == e.KeyChar;
                }
                if ((!flag && (!string.IsNullOrEmpty(negativeSign)) && (negativeSign.Length == 1)))
                {
                    flag = negativeSign[0] == e.KeyChar;
                }
            }
            if (flag)
            {
                NotifyDataGridViewOfValueChange();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.ValueChanged"/> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs"/> that contains the event data. </param>
        protected override void OnValueChanged(EventArgs e)
        {
            // Let the DataGridView know about the value change
            base.OnValueChanged(e);
            // The flag is set before NotifyDataGridViewOfValueChange runs, so that call does
            // nothing here; the grid is notified directly by the line below instead.
            this.valueChanged = true;
            this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
            NotifyDataGridViewOfValueChange();
        }

        /// <summary>
        /// Preprocesses Windows messages.
        /// </summary>
        /// <param name="m">
        /// A <see cref="T:System.Windows.Forms.Message"/> that represents the 
        /// Windows message.
        /// </param>
        /// <returns>
        /// true if the message was processed. False if the message should 
        /// continue to the after the pre-processing.
        /// </returns>
        protected override bool ProcessKeyEventArgs(ref Message m)
        {
            // Key messages the grid routes to this control are re-sent to the inner text box,
            // because that box holds the editable text. Returning true tells the grid the key was
            // handled.
            TextBox tb = this.Controls[0] as TextBox;
            if (tb != null)
            {
                SendMessage(tb.Handle, m.Msg, m.WParam, m.LParam);
                return true;
            }
            else
            {
                return base.ProcessKeyEventArgs(ref m);
            }
        }
        #endregion


        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // CopernicusDataGridViewSelectorEditingControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "CopernicusDataGridViewSelectorEditingControl";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
