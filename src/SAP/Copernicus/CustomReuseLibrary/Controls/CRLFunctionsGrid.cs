/*
 * Shows a library's functions in an editable grid in which each row carries its FunctionType in
 * Tag; the model changes only when fillModel copies the cells back. setModel and AddToGrid set the
 * shared filling flag while they add rows, so changes made in code raise neither the content event
 * nor the selection event. Check-box edits are committed immediately, so CellValueChanged raises
 * ContentChanged right away. When Offline Enabled is ticked on the selected row, the grid asks the
 * host for the parameter list and shows a warning naming whatever parameters
 * CRLUtils.AreParametersOfflineEnabled returns. A row the user starts gets a new FunctionType and
 * raises CustomReuseFunctionCreate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SAP.Copernicus.CustomReuseLibrary.Utilities;

namespace SAP.Copernicus.CustomReuseLibrary.Controls
{
    /// <summary>
    /// The functions of a library in the library editor: one row a function (name, write enabled,
    /// deployment unit, UI designer usage, offline enabled), the row's FunctionType in its Tag.
    /// Written from the editor's calls: setModel fills the rows, fillModel writes them back into
    /// the model, AddToGrid adds a function made by the wizard; a row the user adds is a new
    /// function (CustomReuseFunctionCreate). Switching a function to offline enabled checks the
    /// signature shown beside it (CustomReuseFunctionParameterList).
    /// </summary>
    public class CRLFunctionsGrid : UserControl
    {
        public event SelectionChangedEventHandler SelectionChanged;
        public event ValuesChangedEventHandler ContentChanged;
        public event CustomReuseFunctionCreateEventHandler CustomReuseFunctionCreate;
        public event CustomReuseFunctionRetrieveParameterListHandler CustomReuseFunctionParameterList;

        private DataGridView dataGridFunctions;
        /// <summary>
        /// Holds the model last passed to setModel or AddToGrid; fillModel does nothing while it is
        /// null.
        /// </summary>
        private CustomReuseLibraryType model;
        private bool readOnly;
        /// <summary>
        /// True while rows are added in code; it suppresses ContentChanged, SelectionChanged and
        /// the offline check.
        /// </summary>
        private bool filling;

        public CRLFunctionsGrid()
        {
            dataGridFunctions = new DataGridView();
            dataGridFunctions.Dock = DockStyle.Fill;
            dataGridFunctions.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridFunctions.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridFunctions.MultiSelect = false;
            dataGridFunctions.EditMode = DataGridViewEditMode.EditOnEnter;
            dataGridFunctions.Columns.Add(new DataGridViewTextBoxColumn { Name = CRLConstants.FUNCTIONS_FUNCTION_NAME, HeaderText = "Name *" });
            dataGridFunctions.Columns.Add(new DataGridViewCheckBoxColumn { Name = CRLConstants.FUNCTIONS_FUNCTION_WRITE_ENABLED, HeaderText = "Write Enabled" });
            dataGridFunctions.Columns.Add(new DataGridViewTextBoxColumn { Name = CRLConstants.FUNCTIONS_FUNCTION_DEPLOYMENT_UNIT, HeaderText = "Deployment Unit" });
            dataGridFunctions.Columns.Add(new DataGridViewCheckBoxColumn { Name = CRLConstants.FUNCTIONS_UI_DESIGNER_USAGE, HeaderText = "UI Designer Usage" });
            dataGridFunctions.Columns.Add(new DataGridViewCheckBoxColumn { Name = CRLConstants.FUNCTIONS_FUNCTION_OFFLINE_ENABLED, HeaderText = "Offline Enabled" });
            dataGridFunctions.SelectionChanged += new EventHandler(this.dataGridFunctions_SelectionChanged);
            dataGridFunctions.CellValueChanged += new DataGridViewCellEventHandler(this.dataGridFunctions_CellValueChanged);
            dataGridFunctions.CurrentCellDirtyStateChanged += new EventHandler(this.dataGridFunctions_CurrentCellDirtyStateChanged);
            dataGridFunctions.UserAddedRow += new DataGridViewRowEventHandler(this.dataGridFunctions_UserAddedRow);
            dataGridFunctions.UserDeletedRow += new DataGridViewRowEventHandler(this.dataGridFunctions_UserDeletedRow);
            Controls.Add(dataGridFunctions);
        }

        public bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                readOnly = value;
                dataGridFunctions.ReadOnly = readOnly;
                // Read-only mode also removes the new-row placeholder and row deletion, so the
                // user can neither add nor remove functions.
                dataGridFunctions.AllowUserToAddRows = dataGridFunctions.AllowUserToDeleteRows = !readOnly;
            }
        }

        /// <summary>
        /// The function of the selected row; null when none is selected or the new row is.
        /// </summary>
        public FunctionType SelectedFunction
        {
            get
            {
                DataGridViewRow row = dataGridFunctions.CurrentRow;
                if (row == null || row.IsNewRow)
                    return null;
                return row.Tag as FunctionType;
            }
        }

        public void setModel(CustomReuseLibraryType model)
        {
            this.model = model;
            filling = true;
            // Rows are cleared inside the filling window, so the selection change caused by
            // clearing raises no event.
            dataGridFunctions.Rows.Clear();
            // A model with no Function array gives an empty grid; model itself must not be null,
            // because its Function field is read directly.
            if (model.Function != null)
            {
                foreach (FunctionType function in model.Function)
                    addRow(function);
            }
            filling = false;
        }

        /// <summary>
        /// Adds a function that was created for this model elsewhere and selects it.
        /// </summary>
        public void AddToGrid(CustomReuseLibraryType model, FunctionType function)
        {
            // Replaces the stored model, so a later fillModel writes into this one.
            this.model = model;
            filling = true;
            int index = addRow(function);
            filling = false;
            // CurrentCell is set after filling has been cleared, so moving the selection to the
            // new row does raise SelectionChanged.
            dataGridFunctions.CurrentCell = dataGridFunctions.Rows[index].Cells[0];
        }

        /// <summary>
        /// Writes the rows back into the functions and the functions, in row order, into the model.
        /// </summary>
        public void fillModel()
        {
            if (model == null)
                return;

            List<FunctionType> functions = new List<FunctionType>();
            foreach (DataGridViewRow row in dataGridFunctions.Rows)
            {
                // The placeholder row for adding functions is not a function and is skipped.
                if (row.IsNewRow)
                    continue;
                // Every real row is expected to carry its FunctionType in Tag, set either by
                // addRow or by dataGridFunctions_UserAddedRow.
                FunctionType function = (FunctionType)row.Tag;
                object name = row.Cells[CRLConstants.FUNCTIONS_FUNCTION_NAME].Value;
                object deploymentUnit = row.Cells[CRLConstants.FUNCTIONS_FUNCTION_DEPLOYMENT_UNIT].Value;
                // Empty cells become empty strings, never null.
                function.Name = name != null ? name.ToString() : string.Empty;
                function.DeploymentUnit = deploymentUnit != null ? deploymentUnit.ToString() : string.Empty;
                // The grid shows write-enabled while the model stores the opposite, so a ticked
                // box means ReadOnly is false.
                function.ReadOnly = !isChecked(row, CRLConstants.FUNCTIONS_FUNCTION_WRITE_ENABLED);
                function.UsedInUIDesigner = isChecked(row, CRLConstants.FUNCTIONS_UI_DESIGNER_USAGE);
                function.OfflineEnabled = isChecked(row, CRLConstants.FUNCTIONS_FUNCTION_OFFLINE_ENABLED);
                functions.Add(function);
            }
            // The array is rebuilt from the rows, so deleted rows drop out and the order follows
            // the grid; the FunctionType objects themselves are reused and keep their Parameter
            // arrays.
            model.Function = functions.ToArray();
        }

        private int addRow(FunctionType function)
        {
            // Values are given in column order: Name, Write Enabled (the inverse of ReadOnly),
            // Deployment Unit, UI Designer Usage, Offline Enabled.
            int index = dataGridFunctions.Rows.Add(function.Name, !function.ReadOnly, function.DeploymentUnit, function.UsedInUIDesigner, function.OfflineEnabled);
            dataGridFunctions.Rows[index].Tag = function;
            return index;
        }

        private static bool isChecked(DataGridViewRow row, string column)
        {
            object value = row.Cells[column].Value;
            // A check-box cell that has never been set holds null, so anything other than a boxed
            // true counts as unchecked.
            return value is bool && (bool)value;
        }

        private void raiseContentChanged()
        {
            if (!filling && ContentChanged != null)
                ContentChanged(this, EventArgs.Empty);
        }

        private void dataGridFunctions_SelectionChanged(object sender, EventArgs e)
        {
            if (!filling && SelectionChanged != null)
                SelectionChanged(this, EventArgs.Empty);
        }

        // A check box cell commits at once, so its change arrives in CellValueChanged.
        private void dataGridFunctions_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dataGridFunctions.IsCurrentCellDirty && dataGridFunctions.CurrentCell is DataGridViewCheckBoxCell)
                dataGridFunctions.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void dataGridFunctions_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for header cells, which have no function behind them.
            if (filling || e.RowIndex < 0)
                return;

            DataGridViewRow row = dataGridFunctions.Rows[e.RowIndex];
            // The check runs only when Offline Enabled is turned on, on the selected row, and when
            // a host supplies the parameter list; unticking the box or editing another column only
            // raises ContentChanged.
            if (dataGridFunctions.Columns[e.ColumnIndex].Name == CRLConstants.FUNCTIONS_FUNCTION_OFFLINE_ENABLED
                && isChecked(row, CRLConstants.FUNCTIONS_FUNCTION_OFFLINE_ENABLED)
                && row.Tag == SelectedFunction && CustomReuseFunctionParameterList != null)
            {
                // The host handler supplies the parameters, and whatever list
                // AreParametersOfflineEnabled returns is what the warning names.
                List<ParameterType> parameters = CRLUtils.AreParametersOfflineEnabled(CustomReuseFunctionParameterList(this, EventArgs.Empty));
                // The warning does not undo the tick: the box stays checked and ContentChanged is
                // still raised.
                if (parameters.Count > 0)
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append(Resources.CRLOfflinePrefix).Append("\n");
                    sb.Append("Function Name: ").Append(row.Cells[CRLConstants.FUNCTIONS_FUNCTION_NAME].Value).Append("\n");
                    // Example: parameters A and B produce the line "Parameters: A, B".
                    sb.Append("Parameters: ").Append(string.Join(", ", parameters.Select(p => p.Name).ToArray())).Append("\n");
                    sb.Append(Resources.CRLOfflineSuffix);
                    MessageBox.Show(sb.ToString(), Resources.CustomLibrary, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            raiseContentChanged();
        }

        private void dataGridFunctions_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {
            // The row being typed into is the one before the new empty row.
            DataGridViewRow row = dataGridFunctions.Rows[e.Row.Index - 1];
            // A new function starts read-only, which matches the unticked Write Enabled cell of a
            // new row.
            FunctionType function = new FunctionType();
            function.ReadOnly = true;
            row.Tag = function;
            // The event carries only EventArgs.Empty, not the new function.
            if (CustomReuseFunctionCreate != null)
                CustomReuseFunctionCreate(this, EventArgs.Empty);
            raiseContentChanged();
        }

        private void dataGridFunctions_UserDeletedRow(object sender, DataGridViewRowEventArgs e)
        {
            // A deleted row's function leaves the model only at the next fillModel.
            raiseContentChanged();
        }
    }
}
