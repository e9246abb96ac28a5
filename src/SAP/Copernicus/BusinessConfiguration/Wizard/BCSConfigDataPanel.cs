/*
 * Grid editor for the values of a business configuration set that has no business configuration
 * object. SetModel loads each parameter's values from the UIModelBCSet into rows and the user
 * edits them. LeavePage then checks the rows with checkCompleteGrid and, only when they pass,
 * writes them back with updateSetfromGrid. The initialized flag holds back ContentChanged while
 * SetModel fills the grid, so only the user's edits are reported. With a single parameter the
 * parameter column is hidden, and ParameterOf takes the parameter from the model instead of the
 * cell.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.BusinessConfiguration.Controls;
using SAP.Copernicus.BusinessConfiguration.Model;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    /// <summary>
    /// Values of a business configuration set without a business configuration object: one grid
    /// row per value, each a code and its description (the two fragments of a value), under the
    /// parameter it belongs to.
    /// </summary>
    public class BCSConfigDataPanel : BCSetControl
    {
        private DataGridView dataGridView1;
        private DataGridViewComboBoxColumn columnParameter;
        private DataGridViewTextBoxColumn columnValue;
        private DataGridViewTextBoxColumn columnDescription;
        private UIModelBCSet model;
        /// <summary>
        /// False while SetModel rebuilds the grid; RaiseContentChanged passes nothing on until it
        /// becomes true at the end of the load.
        /// </summary>
        private bool initialized;

        public event EventHandler ContentChanged;

        public BCSConfigDataPanel()
        {
            dataGridView1 = new DataGridView();
            columnParameter = new DataGridViewComboBoxColumn { HeaderText = Resources.Parameter, Name = "Parameter" };
            columnValue = new DataGridViewTextBoxColumn { HeaderText = "Value", Name = "Value" };
            columnDescription = new DataGridViewTextBoxColumn { HeaderText = BCONodeConst.Description, Name = BCONodeConst.Description };
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] { columnParameter, columnValue, columnDescription });
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            // Edited cells and deleted rows both count as content changes.
            dataGridView1.CellValueChanged += RaiseContentChanged;
            dataGridView1.RowsRemoved += RaiseContentChanged;
            Controls.Add(dataGridView1);
        }

        private void RaiseContentChanged(object sender, EventArgs e)
        {
            if (initialized && ContentChanged != null)
            {
                ContentChanged(sender, e);
            }
        }

        public override void SetModel(UIModelBCSet m)
        {
            // Reset first so that the Rows.Clear below and the refill do not raise ContentChanged.
            initialized = false;
            model = m;
            dataGridView1.Rows.Clear();
            columnParameter.Items.Clear();
            // A set without parameters loads as an empty grid to which no rows can be added.
            ParamType[] parameters = model.content.Parameter ?? new ParamType[0];
            foreach (ParamType param in parameters)
            {
                columnParameter.Items.Add(param.ParameterID);
            }
            // With one parameter every row belongs to it, and the column is not shown.
            columnParameter.Visible = parameters.Length > 1;
            dataGridView1.AllowUserToAddRows = parameters.Length > 0;
            foreach (ParamType param in parameters)
            {
                if (param.ParameterValue == null)
                {
                    continue;
                }
                foreach (ValueStructureType value in param.ParameterValue)
                {
                    // Each value becomes one row, and its parameter cell is set even when that
                    // column is hidden. Fragment 0 fills Value and fragment 1 fills Description,
                    // so a value with one fragment leaves Description empty and further fragments
                    // are not shown.
                    int r = dataGridView1.Rows.Add();
                    dataGridView1[columnParameter.Index, r].Value = param.ParameterID;
                    if (value.ValueFragment != null && value.ValueFragment.Length > 0)
                    {
                        dataGridView1[columnValue.Index, r].Value = value.ValueFragment[0].Value;
                    }
                    if (value.ValueFragment != null && value.ValueFragment.Length > 1)
                    {
                        dataGridView1[columnDescription.Index, r].Value = value.ValueFragment[1].Value;
                    }
                }
            }
            initialized = true;
        }

        /// <summary>
        /// True when every row has a value and a description and no value stands twice under one
        /// parameter; otherwise the first fault is shown and false is returned.
        /// </summary>
        public bool checkCompleteGrid()
        {
            // Commits the cell being edited, so text still in the editor is checked too.
            dataGridView1.EndEdit();
            HashSet<string> seen = new HashSet<string>();
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (row.IsNewRow)
                {
                    continue;
                }
                string value = CellText(row, columnValue);
                if (value.Length == 0)
                {
                    MessageBox.Show(Resources.MsgValueNotSpecified, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return false;
                }
                if (CellText(row, columnDescription).Length == 0)
                {
                    MessageBox.Show(Resources.MsgValueNotDescribed, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return false;
                }
                // The key joins parameter and value with a line break. Value A under P1 and A
                // under P2 give P1\nA and P2\nA, and both pass, while a second A under P1 fails.
                // Values are trimmed and compared case-sensitively.
                if (!seen.Add(ParameterOf(row) + "\n" + value))
                {
                    MessageBox.Show(Resources.MsgValueNotUnique, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Writes the rows into the values of their parameters, in grid order.
        /// </summary>
        public void updateSetfromGrid()
        {
            if (model.content.Parameter == null)
            {
                return;
            }
            // Every parameter's value list is replaced, by an empty one when no row names that
            // parameter. A row whose parameter cell matches no ParameterID is not written
            // anywhere.
            foreach (ParamType param in model.content.Parameter)
            {
                List<ValueStructureType> values = new List<ValueStructureType>();
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    if (row.IsNewRow || ParameterOf(row) != param.ParameterID)
                    {
                        continue;
                    }
                    ValueStructureType value = new ValueStructureType();
                    // The fragment order matches what SetModel reads: fragment 0 holds the value
                    // under the parameter's ID as header, fragment 1 the description.
                    value.ValueFragment = new ValueFragmentType[]
                    {
                        new ValueFragmentType { Header = param.ParameterID, Value = CellText(row, columnValue) },
                        new ValueFragmentType { Header = BCONodeConst.Description, Value = CellText(row, columnDescription) }
                    };
                    values.Add(value);
                }
                param.ParameterValue = values.ToArray();
            }
        }

        /// <summary>
        /// True keeps the page: the grid is incomplete. Otherwise the set is brought up to date.
        /// </summary>
        public override bool LeavePage()
        {
            // Without a model there is nothing to check or write, so leaving is allowed.
            if (model == null)
            {
                return false;
            }
            if (!checkCompleteGrid())
            {
                return true;
            }
            updateSetfromGrid();
            return false;
        }

        private string ParameterOf(DataGridViewRow row)
        {
            // With exactly one parameter the column is hidden and rows the user adds have an empty
            // parameter cell, so the ID comes from the model.
            if (model.content.Parameter != null && model.content.Parameter.Length == 1)
            {
                return model.content.Parameter[0].ParameterID;
            }
            return CellText(row, columnParameter);
        }

        private static string CellText(DataGridViewRow row, DataGridViewColumn column)
        {
            object value = row.Cells[column.Index].Value;
            // Trimming makes a cell of blanks count as empty in checkCompleteGrid.
            return value == null ? string.Empty : value.ToString().Trim();
        }
    }
}
