/*
 * Shows the custom fields of business objects as a grid in which only the Used checkbox can be
 * edited, and writes the user's choices back into the array it was given. PopulateTable must run
 * first: it keeps the array, builds a DataTable keyed on five columns, copies the rows into it,
 * binds the grid and wires its events. Each checkbox change is committed at once, raises
 * ContentChanged and redraws the error state, which is also redrawn after a sort. GetBackendModel
 * finds each array entry's table row by the same key and sets its SELECTED flag to "X" or "".
 */
using System;
using ValuesChangedEventHandler = SAP.Copernicus.Datatypes.Model.ValuesChangedEventHandler;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Extension.CustomerObjectReferences
{
    /// <summary>
    /// A control to show CustomerObjectReference values.
    /// </summary>
    public partial class CustomerObjectReferencesValuesPanel : UserControl
    {
        /// <summary>
        /// These names must equal the DataTable column names and the designer's DataPropertyName
        /// values, because grid cells are read by these names; boNamespace, hasErrors and
        /// errorMessage have no designer column, so binding auto-generates them and they are then
        /// hidden.
        /// </summary>
        private const string IS_SELECTED_COLUMN = "isSelected";
        private const string BO_NAME_COLUMN = "boName";
        private const string BO_NAMESPACE_COLUMN = "boNamespace";
        private const string BO_NODE_NAME_COLUMN = "boNodeName";
        private const string FIELD_NAME_COLUMN = "fieldName";
        private const string LABEL_COLUMN = "label";
        private const string FIELD_TYPE_COLUMN = "fieldType";
        private const string HAS_ERRORS_COLUMN = "hasErrors";
        private const string ERROR_MESSAGE_COLUMN = "errorMessage";
        /// <summary>
        /// Flag strings of the backend structure: "X" means set and the empty string means not set.
        /// </summary>
        private const string ABAP_TRUE = "X";
        private const string ABAP_FALSE = "";

        /// <summary>
        /// The array passed to PopulateTable; GetBackendModel updates its entries in place and
        /// returns this same array.
        /// </summary>
        private __EXT__S_PDI_REF_UI_CUSTOM_FIELD[] backendModel;
        /// <summary>
        /// Table bound to the grid, rebuilt from scratch on every PopulateTable call.
        /// </summary>
        private DataTable uiModel;
        /// <summary>
        /// Key under which error list tasks are cleared and created for this panel.
        /// </summary>
        private string fileName;

        public event ValuesChangedEventHandler ContentChanged;
        /// <summary>
        /// Creates a new instance of class <see cref="CustomerObjectReferencesValuesPanel"/>.
        /// </summary>
        public CustomerObjectReferencesValuesPanel()
        {
            InitializeComponent();
            XRepMapper xrepMapper = XRepMapper.GetInstance();
            // When the solution can't be edited, the Used column is made read-only and all its
            // colours are set to the background colour, so the checkboxes do not show.
            if (!xrepMapper.IsSolutionEditable())
            {
                tableView.Columns[0].ReadOnly = true;
                tableView.Columns[0].DefaultCellStyle.BackColor = Color.WhiteSmoke;
                tableView.Columns[0].DefaultCellStyle.SelectionBackColor = Color.WhiteSmoke;
                tableView.Columns[0].DefaultCellStyle.SelectionForeColor = Color.WhiteSmoke;
                tableView.Columns[0].DefaultCellStyle.ForeColor = Color.WhiteSmoke;
            }          
        }

        /// <summary>
        /// Populate the list with backend values.
        /// </summary>
        /// <param name="backendModel">customer object references</param>
        /// <param name="fileName">name of mashup file for error handling</param>
        public void PopulateTable(__EXT__S_PDI_REF_UI_CUSTOM_FIELD[] backendModel, string fileName)
        {
            this.fileName = fileName;
            this.backendModel = backendModel;
            createUiModel();
            convertBackendToUiModel();
            tableView.DataSource = uiModel;
            tableView.CurrentCellDirtyStateChanged += new EventHandler(tableView_currentCellDirtyStateChanged);
            tableView.CellValueChanged += new DataGridViewCellEventHandler(tableView_CellValueChanged);
            tableView.Sorted += new EventHandler(tableView_Sorted);
            hideColumns(new string[] { BO_NAMESPACE_COLUMN, HAS_ERRORS_COLUMN, ERROR_MESSAGE_COLUMN });
            setBusinessObjectToolTip();
            handleDisplayOfErrors();
        }

        /// <summary>
        /// Returns a backend proxy for customer object references.
        /// </summary>
        /// <returns>backend proxy</returns>
        public __EXT__S_PDI_REF_UI_CUSTOM_FIELD[] GetBackendModel()
        {
            // Selections are copied back before returning, so the caller gets the current checkbox
            // state.
            convertUiToBackendModel();
            return backendModel;
        }

        private void createUiModel()
        {
            uiModel = new DataTable();
            // Key lookups are exact, so keys that differ only in letter case count as different
            // rows.
            uiModel.CaseSensitive = true;
            DataColumn col;
            // The primary key is BO name, namespace, node name, field name and field type in that
            // order; label is not part of it. buildKey must keep this order, and adding a second
            // row with the same five values raises a ConstraintException.
            DataColumn[] primaryKeyParts = new DataColumn[5];
            col = new DataColumn(IS_SELECTED_COLUMN, System.Type.GetType("System.Boolean"));
            col.ReadOnly = false;
            uiModel.Columns.Add(col);
            col = new DataColumn(BO_NAME_COLUMN, System.Type.GetType("System.String"));
            col.ReadOnly = true;
            uiModel.Columns.Add(col);
            primaryKeyParts[0] = col;
            col = new DataColumn(BO_NAMESPACE_COLUMN, System.Type.GetType("System.String"));
            col.ReadOnly = true;
            uiModel.Columns.Add(col);
            primaryKeyParts[1] = col;
            col = new DataColumn(BO_NODE_NAME_COLUMN, System.Type.GetType("System.String"));
            col.ReadOnly = true;
            uiModel.Columns.Add(col);
            primaryKeyParts[2] = col;
            col = new DataColumn(FIELD_NAME_COLUMN, System.Type.GetType("System.String"));
            col.ReadOnly = true;
            uiModel.Columns.Add(col);
            primaryKeyParts[3] = col;
            col = new DataColumn(LABEL_COLUMN, System.Type.GetType("System.String"));
            col.ReadOnly = true;
            uiModel.Columns.Add(col);
            col = new DataColumn(FIELD_TYPE_COLUMN, System.Type.GetType("System.String"));
            col.ReadOnly = true;
            uiModel.Columns.Add(col);
            primaryKeyParts[4] = col;
            col = new DataColumn(HAS_ERRORS_COLUMN, System.Type.GetType("System.Boolean"));
            col.ReadOnly = true;
            uiModel.Columns.Add(col);
            col = new DataColumn(ERROR_MESSAGE_COLUMN, System.Type.GetType("System.String"));
            col.ReadOnly = true;
            uiModel.Columns.Add(col);
            uiModel.PrimaryKey = primaryKeyParts;
        }

        private void convertBackendToUiModel()
        {
            if (backendModel != null)
            {
                foreach (__EXT__S_PDI_REF_UI_CUSTOM_FIELD row in backendModel)
                {
                    // Rows with ERROR_OCCURRED "X" and SELECTED "" are dropped, so an errored
                    // field appears only when it is already selected. For example, error "X" with
                    // selected "X" is shown checked with its message, and error "" is always
                    // shown.
                    if (!(ABAP_TRUE.Equals(row.ERROR_OCCURRED) && ABAP_FALSE.Equals(row.SELECTED)))
                    {
                        DataRow newRow = uiModel.NewRow();
                        // Any SELECTED value other than "X" shows as unchecked.
                        newRow[IS_SELECTED_COLUMN] = (ABAP_TRUE.Equals(row.SELECTED));
                        newRow[BO_NAME_COLUMN] = row.BO_NAME;
                        newRow[BO_NODE_NAME_COLUMN] = row.BO_NODE_NAME;
                        newRow[FIELD_NAME_COLUMN] = row.FIELD_NAME;
                        newRow[LABEL_COLUMN] = row.FIELD_LABEL;
                        newRow[FIELD_TYPE_COLUMN] = row.FIELD_TYPE_DESCRIPTION;
                        newRow[BO_NAMESPACE_COLUMN] = row.BO_NAMESPACE;
                        newRow[HAS_ERRORS_COLUMN] = (ABAP_TRUE.Equals(row.ERROR_OCCURRED));
                        newRow[ERROR_MESSAGE_COLUMN] = row.MESSAGE_TEXT;
                        uiModel.Rows.Add(newRow);
                    }
                }
            }
        }

        private void convertUiToBackendModel()
        {
            if (backendModel != null)
            {
                foreach (__EXT__S_PDI_REF_UI_CUSTOM_FIELD row in backendModel)
                {
                    if (uiModel.Rows != null)
                    {
                        // Looks up the same five values that createUiModel made the key;
                        // FIELD_TYPE_DESCRIPTION matches because the fieldType column was filled
                        // from it. Entries dropped during loading find no row and keep their
                        // SELECTED value.
                        DataRow uiRow = uiModel.Rows.Find(buildKey(row.BO_NAME, row.BO_NAMESPACE, row.BO_NODE_NAME, row.FIELD_NAME, row.FIELD_TYPE_DESCRIPTION));
                        if (uiRow != null)
                        {
                            if ((bool)uiRow[IS_SELECTED_COLUMN])
                            {
                                row.SELECTED = ABAP_TRUE;
                            }
                            else
                            {
                                row.SELECTED = ABAP_FALSE;
                            }
                        }
                    }
                }
            }
        }

        private void setBusinessObjectToolTip()
        {
            foreach (DataGridViewRow row in tableView.Rows)
            {
                if (uiModel.Rows != null)
                {
                    // The namespace is read from the hidden column's cell, which still holds the
                    // bound value.
                    DataRow uiRow = uiModel.Rows.Find(buildKey(row.Cells[BO_NAME_COLUMN].Value,
                        row.Cells[BO_NAMESPACE_COLUMN].Value,
                        row.Cells[BO_NODE_NAME_COLUMN].Value,
                        row.Cells[FIELD_NAME_COLUMN].Value,
                        row.Cells[FIELD_TYPE_COLUMN].Value));
                    if (uiRow != null)
                    {
                        // The BO name cell's tooltip shows the entry's namespace, which has no
                        // visible column.
                        row.Cells[BO_NAME_COLUMN].ToolTipText = (string)uiRow[BO_NAMESPACE_COLUMN];
                    }
                }
            }
        }

        private void hideColumns(string[] columns)
        {
            foreach (string columnName in columns)
            {
                // Names not present in the grid are skipped.
                if (tableView.Columns.Contains(columnName))
                {
                    tableView.Columns[columnName].Visible = false;
                }
            }
        }

        private object[] buildKey(object boName, object boNamespace, object boNodeName, object fieldName, object fieldType)
        {
            // Values must be in primary key order for Rows.Find.
            return new object[] { boName, boNamespace, boNodeName, fieldName, fieldType };
        }

        private void tableView_currentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Checkbox edits normally stay uncommitted until the cell loses focus; committing here
            // pushes the value into the table at once, so CellValueChanged and ContentChanged
            // follow the click.
            if (tableView.IsCurrentCellDirty)
            {
                //needed to signal to model change
                tableView.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        private void tableView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Column 0 is the Used checkbox, the only editable column, so only its changes are
            // reported.
            if (e.ColumnIndex == 0)
            {
                ContentChanged(sender, e);
            }
            handleDisplayOfErrors();
        }

        private void tableView_Sorted(object sender, EventArgs e)
        {
            // Sorting reorders rows, so the row indexes sent to the error list and the per-row
            // styling are applied again.
            handleDisplayOfErrors();
        }

        private void handleDisplayOfErrors()
        {
            // Without the package instance no error list tasks are made, but the grid styling
            // still runs.
            CopernicusFileConsistancyErrorListProvider copernicusErrorProvider = null;
            CopernicusProjectViewPackage pkg = CopernicusProjectViewPackage.instance;
            if (pkg != null)
            {
                copernicusErrorProvider = (CopernicusFileConsistancyErrorListProvider)pkg.ErrorListProvider;
                // Tasks for this file are cleared first, so each call rebuilds the list instead of
                // adding duplicates.
                copernicusErrorProvider.ClearErrorTaskItems(fileName);

            }
            foreach (DataGridViewRow row in tableView.Rows)
            {
                if ((bool)row.Cells[HAS_ERRORS_COLUMN].Value)
                {
                    // A selected row with an error gets an error list task, created with 0 and the
                    // row's current index, and the error text on its checkbox.
                    if ((bool)row.Cells[IS_SELECTED_COLUMN].Value)
                    {
                        if (copernicusErrorProvider != null)
                        {
                            copernicusErrorProvider.CreateErrorTaskItem(fileName,
                                (string)row.Cells[ERROR_MESSAGE_COLUMN].Value,
                                TaskErrorCategory.Error,
                                0,
                                row.Index);
                        }
                        row.Cells[IS_SELECTED_COLUMN].ErrorText = (string)row.Cells[ERROR_MESSAGE_COLUMN].Value;
                    }
                    else
                    {
                        // An errored row that is no longer selected is locked, greyed and shows
                        // the message as a tooltip. Since errored rows start selected, unchecking
                        // one locks it and it cannot be checked again in this panel.
                        row.Cells[IS_SELECTED_COLUMN].ReadOnly = true;
                        row.Cells[IS_SELECTED_COLUMN].ToolTipText = (string)row.Cells[ERROR_MESSAGE_COLUMN].Value;
                        row.Cells[IS_SELECTED_COLUMN].ErrorText = "";
                        row.DefaultCellStyle.BackColor = Color.WhiteSmoke;
                        row.DefaultCellStyle.SelectionBackColor = Color.WhiteSmoke;
                        DataGridViewCheckBoxCell chkbox = (DataGridViewCheckBoxCell)row.Cells[IS_SELECTED_COLUMN]
                            as DataGridViewCheckBoxCell;
                        chkbox.FlatStyle = FlatStyle.Flat;
                    }
                }
            }
            if (copernicusErrorProvider != null)
            {
                // Called only when a provider was obtained above.
                copernicusErrorProvider.ResumeRefresh();
            }
        }
    }
}
