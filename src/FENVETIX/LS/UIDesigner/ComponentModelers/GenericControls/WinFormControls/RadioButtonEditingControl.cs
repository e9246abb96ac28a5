/*
 * Hosts a WinForms radio button as a DataGridView cell editor. The grid attaches itself and a row
 * index through the editing-control interface, pushes the cell's value in as text or bool, and
 * reads it back as "True" or "False". Each change of the check state sets the valueChanged flag
 * and marks the grid's current cell dirty. A click flips the state instead of only setting it.
 */
using System;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls.WinFormControls
{
    public class RadioButtonEditingControl : RadioButton, IDataGridViewEditingControl
    {
        /// <summary>
        /// Wrapping IDataGridViewEditingControl stuff
        /// </summary>
        protected int rowIndex;
        /// <summary>
        /// Set by the grid through EditingControlDataGridView and null until then, so change
        /// notification has to check it first.
        /// </summary>
        protected DataGridView dataGridView;
        /// <summary>
        /// Raised on every check change and read by the grid through EditingControlValueChanged and
        /// RepositionEditingControlOnValueChange.
        /// </summary>
        protected bool valueChanged;

        public RadioButtonEditingControl()
        {
            // A new editor starts checked. The formatted value set by the grid overrides this once
            // it hands over a cell.
            this.Checked = true;
        }


        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            // Runs after the base handling so the new state is already in place; the constructor's
            // Checked = true lands here before any grid is attached, which sets only the flag.
            NotifyDataGridViewOfValueChange();
        }

        /// <summary>
        /// This is just to feed back to the containing gridview.
        /// </summary>
        protected virtual void NotifyDataGridViewOfValueChange()
        {
            this.valueChanged = true;
            if (this.dataGridView != null)
            {
                // Marks the current cell as holding an uncommitted edit, so the grid treats it as
                // changed.
                this.dataGridView.NotifyCurrentCellDirty(true);
            }
        }

        #region IDataGridViewEditingControl Members

        public Cursor EditingPanelCursor
        {
            get
            {
                return Cursors.IBeam;
            }
        }

        public Cursor EditingControlCursor
        {
            get
            {
                return this.Cursor;
            }
        }

        public DataGridView EditingControlDataGridView
        {
            get
            {
                return this.dataGridView;
            }
            set
            {
                dataGridView = value;
            }
        }

        public object EditingControlFormattedValue
        {
            get
            {
                // Returns the text "True" or "False". The setter accepts this text as well as a bool.
                return this.Checked.ToString();
            }
            set
            {
                // Convert.ToBoolean takes a bool or the strings "True"/"False" in any case; null
                // gives false and other text throws FormatException.
                Checked = Convert.ToBoolean(value);
            }
        }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {

            // Masking with KeyCode drops modifiers, so Shift+Left still matches Left. The listed
            // navigation keys and Delete stay with the editor; any other key goes to the grid only
            // when the grid asks for it.
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                case Keys.PageDown:
                case Keys.PageUp:
                case Keys.Delete:
                    return true;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
            // The check state already comes from the cell's formatted value, so it is kept as is
            // whether or not selectAll is set.
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            // Same text as EditingControlFormattedValue; the context is not used.
            return this.Checked.ToString();
        }

        public bool RepositionEditingControlOnValueChange
        {
            get
            {
                return valueChanged;
            }
        }

        public int EditingControlRowIndex
        {
            get
            {
                return rowIndex;
            }
            set
            {
                rowIndex = value;
            }
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            // Only the font and colors are copied; alignment and padding in the cell style are
            // left as they are.
            this.Font = dataGridViewCellStyle.Font;
            this.ForeColor = dataGridViewCellStyle.ForeColor;
            this.BackColor = dataGridViewCellStyle.BackColor;
        }

        public bool EditingControlValueChanged
        {
            get
            {
                return valueChanged;
            }
            set
            {
                valueChanged = value;
            }
        }
        #endregion

        private static HorizontalAlignment translateAlignment(DataGridViewContentAlignment align)
        {
            switch (align)
            {
                case DataGridViewContentAlignment.BottomLeft:
                case DataGridViewContentAlignment.MiddleLeft:
                case DataGridViewContentAlignment.TopLeft:
                    return HorizontalAlignment.Left;

                case DataGridViewContentAlignment.BottomCenter:
                case DataGridViewContentAlignment.MiddleCenter:
                case DataGridViewContentAlignment.TopCenter:
                    return HorizontalAlignment.Center;

                case DataGridViewContentAlignment.BottomRight:
                case DataGridViewContentAlignment.MiddleRight:
                case DataGridViewContentAlignment.TopRight:
                    return HorizontalAlignment.Right;
                default:
                    throw new ArgumentException("Error: Invalid Content Alignment!");
            }
        }

        /// <summary>
        /// Flips the state on every click, so clicking a checked button clears it, unlike a plain
        /// radio button; each flip goes through OnCheckedChanged and marks the cell dirty.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            if (this.Checked == true)
            {
                this.Checked = false;
            }
            else
            {
                this.Checked = true;
            }
        }
    }
}
