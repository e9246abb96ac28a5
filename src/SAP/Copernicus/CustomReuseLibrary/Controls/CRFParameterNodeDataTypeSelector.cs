/*
 * Provides the DataGridView editing control that picks a parameter type from a combo box. The
 * constructor fills the list, measures it once for the drop-down width and wires handlers.
 * Selection, commit and focus loss all go through one handler that flags the change and marks the
 * grid cell dirty. The grid reads and writes the choice through Value, which finds a type's list
 * index by binary search. The static offline flag chooses the type source for all instances.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using SAP.Copernicus.CustomReuseLibrary.LibraryModel;
using SAP.Copernicus.CustomReuseLibrary.Utilities;
using System.Linq;

namespace SAP.Copernicus.CustomReuseLibrary.Controls
{
    public partial class CRFParameterNodeDataTypeSelector : UserControl, IDataGridViewEditingControl
    {
        private ToolTip toolTip = new ToolTip();

        public CRFParameterNodeDataTypeSelector()
        {
            InitializeComponent();

            // The static flag is read only here, so changing OfflineEnabled affects controls
            // created afterwards, not existing ones.
            LoadComboboxValues(OfflineEnabled);
            // Measured after loading so every item counts; the result is reapplied on each
            // drop-down open.
            this.dropDownWidth = this.comboBox_OptimalDropDownWidth(this.comboBoxType);
            this.comboBoxType.DropDown += this.comboBox_DropDownOpened;
            this.comboBoxType.DropDownClosed += this.comboBox_DropDownClosed;
            // Leave and commit reuse the selection handler, so the grid is notified even when the
            // index itself did not change.
            this.comboBoxType.Leave += this.comboBoxType_SelectedIndexChanged;
            this.comboBoxType.SelectionChangeCommitted += this.comboBoxType_SelectedIndexChanged;
            this.comboBoxType.IntegralHeight = false;
            this.comboBoxType.DropDownHeight = 200;
        }

        private void LoadComboboxValues(bool offlineEnabled)
        {
            List<CRFParameterType> types;
            if (offlineEnabled)
            {
                types = CRLUtils.OfflineParameterTypes;
            }
            else
            {
                types = CRLUtils.ParameterTypes;
            }
            types.Sort();
            comboBoxType.Items.Clear();
            // The empty type goes first so a cell can hold no type; Value's binary search needs it
            // to compare below the sorted types.
            comboBoxType.Items.Add(new CRFParameterType(""));
            comboBoxType.Items.AddRange(types.ToArray());
        }

        public static bool OfflineEnabled
        {
            get { return CRFParameterNodeDataTypeSelector.offlineEnabled; }
            set { CRFParameterNodeDataTypeSelector.offlineEnabled = value; }
        }

        public CRFParameterType Value
        {
            get
            { 
                if(this.comboBoxType.SelectedItem != null)
                    return (CRFParameterType)this.comboBoxType.SelectedItem; 
                else
                    return null;
            }
            set
            {
                if (value == null)
                    value = new CRFParameterType("");
                List<CRFParameterType> list = comboBoxType.Items.Cast<CRFParameterType>().ToList();
                // BinarySearch returns a negative complement for an absent type, e.g. -3, which
                // Math.Max clamps to -1, clearing the selection.
                comboBoxType.SelectedIndex = Math.Max(list.BinarySearch(value), -1);
            }
        }

        public int comboBox_OptimalDropDownWidth(ComboBox cbEdit)
        {
            int minWidth = cbEdit.DropDownWidth;
            Graphics g = cbEdit.CreateGraphics();
            Font font = cbEdit.Font;
            int iconWidth = EntityImageList.ImageList.Images[10].Width;
            // Scroll bar room is added only when the list holds more items than MaxDropDownItems.
            int vertScrollBarWidth = (cbEdit.Items.Count > cbEdit.MaxDropDownItems)
            ? SystemInformation.VerticalScrollBarWidth : 0;
            int newWidth;
            foreach (CRFParameterType s in cbEdit.Items)
            {
                // Example: text 150 px, icon 16 px and scroll bar 17 px give 183 px.
                newWidth = (int)g.MeasureString(s.ToString(), font).Width + iconWidth + vertScrollBarWidth;//raum für icon und Scrollbar
                if (minWidth < newWidth)
                    minWidth = newWidth;
            }
            // Starting from the current DropDownWidth keeps the result from shrinking below it;
            // this cap keeps it within the screen's working area.
            if (minWidth > Screen.GetWorkingArea(this).Width)
                minWidth = Screen.GetWorkingArea(this).Width;
            return minWidth;
        }

        private void comboBox_DropDownOpened(object sender, object hlpevent)
        {
            ComboBox comboBox = (ComboBox)sender;
            comboBox.BackColor = Color.White;
            comboBox.AutoCompleteMode = AutoCompleteMode.None;
            comboBox.DropDownWidth = this.dropDownWidth;
        }
        private void comboBox_DropDownClosed(object sender, object hlpevent)
        {
            ComboBox comboBox = (ComboBox)sender;
            comboBox.AutoCompleteMode = AutoCompleteMode.None;
        }

        private void comboBoxType_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.valueChanged = true;
            // Dereferenced without a check, so the grid must be assigned before any selection
            // change, commit or leave fires.
            this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
            if (comboBoxType.SelectedItem != null)
                toolTip.SetToolTip(comboBoxType, ((CRFParameterType)comboBoxType.SelectedItem).ToolTip);
            else
                toolTip.Hide(comboBoxType);
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            comboBoxType.Font =  dataGridViewCellStyle.Font;
        }

        public DataGridView EditingControlDataGridView
        {
            get { return this.dataGridView; }
            set { this.dataGridView = value; }
        }

        public object EditingControlFormattedValue
        {
            get { return this.Value; }
            // A non-null value of another type throws on the cast; null becomes the empty entry
            // through Value.
            set { this.Value = (CRFParameterType)value; }
        }

        public int EditingControlRowIndex
        {
            get { return this.rowIndex; }
            set { this.rowIndex = value; }
        }

        public bool EditingControlValueChanged
        {
            get { return this.valueChanged; }
            set { this.valueChanged = value; }
        }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            // The control keeps every key, so the grid does not act on arrow or other keys while
            // editing.
            return true;
        }

        public Cursor EditingPanelCursor
        {
            get { return base.Cursor; }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return this.EditingControlFormattedValue;
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
            return;
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }
    }
}
