/*
 * Builds one editable grid per schema node of the selected object and converts between grid cells
 * and the set's parameter list. SetModel rebuilds everything from the model: it empties the layout
 * and the node-to-grid map, then adds a caption and a grid for each node and fills the rows from
 * the matching parameter. SaveDataGrid walks the same map back into parameters, so only nodes that
 * have a grid are written. LeavePage saves on every page change, and the initialized flag passes
 * events on only once SetModel has finished.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.BusinessConfiguration.Wizard;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.BusinessConfiguration.Controls
{
    /// <summary>
    /// Field values of a business configuration set built on a business configuration object of
    /// the system: one grid per node of the object's schema (text nodes left out), one column per
    /// field. A node's values are the parameter named by the node's proxy name; each value holds
    /// one fragment per field, headed by the field's proxy name.
    /// </summary>
    public class BCSCreateFromBCOPanel : BCSetControl
    {
        private TableLayoutPanel tableLayoutPanel1;
        private UIModelBCSet model;
        /// <summary>
        /// Holds exactly the nodes that got a grid in the last SetModel. SaveDataGrid iterates this
        /// map, not the schema.
        /// </summary>
        private readonly Dictionary<PDI_S_BCO_SCHEMA_NODE, DataGridView> grids = new Dictionary<PDI_S_BCO_SCHEMA_NODE, DataGridView>();
        private bool initialized;

        public event EventHandler ContentChanged;

        public BCSCreateFromBCOPanel()
        {
            tableLayoutPanel1 = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 1, AutoScroll = true };
            Controls.Add(tableLayoutPanel1);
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
            initialized = false;
            model = m;
            tableLayoutPanel1.Controls.Clear();
            // Old grids are dropped together with their entries, so a later save reads only the
            // grids built for the new model.
            grids.Clear();
            if (model.SchemaNodes != null)
            {
                foreach (PDI_S_BCO_SCHEMA_NODE node in model.SchemaNodes)
                {
                    // A node counts as a text node whenever BC_NODE_IS_TEXT is non-empty. Such a
                    // node gets no grid, so SaveDataGrid never writes its parameter.
                    if (!string.IsNullOrEmpty(node.BC_NODE_IS_TEXT))
                    {
                        continue;
                    }
                    DataGridView grid = new DataGridView { Dock = DockStyle.Fill, Height = 200 };
                    grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                    foreach (I_S_BCO_SCHEMA_CONTENT content in node.T_CONTENT)
                    {
                        // The column Name is the proxy name, which later serves as the fragment
                        // header; the header text falls back to NAME. Example: NAME_PROXY "CODE",
                        // NAME "Code" and an empty description give a column named "CODE" titled
                        // "Code".
                        grid.Columns.Add(content.NAME_PROXY, string.IsNullOrEmpty(content.NAME_DESCRIPTION) ? content.NAME : content.NAME_DESCRIPTION);
                    }
                    ParamType param = FindParam(node.BCO_NODE_NAME_PROXY);
                    if (param != null && param.ParameterValue != null)
                    {
                        foreach (ValueStructureType value in param.ParameterValue)
                        {
                            // Rows.Add returns the new row's index, giving one row per stored
                            // value.
                            int r = grid.Rows.Add();
                            foreach (ValueFragmentType fragment in value.ValueFragment)
                            {
                                // A fragment whose header names no column is not shown.
                                // SaveDataGrid rebuilds each value from the columns alone, so that
                                // fragment is not written back.
                                if (grid.Columns.Contains(fragment.Header))
                                {
                                    grid[fragment.Header, r].Value = fragment.Value;
                                }
                            }
                        }
                    }
                    // The handlers are attached only after the grid is filled, so the initial
                    // values raise no events.
                    grid.CellValueChanged += RaiseContentChanged;
                    grid.RowsRemoved += RaiseContentChanged;
                    // The one-column table stacks each caption above its grid.
                    tableLayoutPanel1.Controls.Add(new Label { Text = node.BCO_NODE_NAME_DESCRIPTION, AutoSize = true });
                    tableLayoutPanel1.Controls.Add(grid);
                    grids.Add(node, grid);
                }
            }
            initialized = true;
        }

        /// <summary>
        /// Linear search that returns the first parameter whose ID matches exactly. It returns null
        /// when the set has no parameters or none matches, and it reads the array as stored in the
        /// model.
        /// </summary>
        private ParamType FindParam(string parameterID)
        {
            if (model.content.Parameter != null)
            {
                foreach (ParamType param in model.content.Parameter)
                {
                    if (param.ParameterID == parameterID)
                    {
                        return param;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Writes each grid's rows into its node's parameter, adding the parameter when the set has
        /// none for the node yet. Parameters of other nodes stay as they are.
        /// </summary>
        public void SaveDataGrid()
        {
            if (model == null)
            {
                return;
            }
            // The list is a copy: parameters that already exist are updated in place through the
            // same references, new ones are appended, and the array is replaced once at the end.
            List<ParamType> parameters = new List<ParamType>(model.content.Parameter ?? new ParamType[0]);
            foreach (KeyValuePair<PDI_S_BCO_SCHEMA_NODE, DataGridView> entry in grids)
            {
                DataGridView grid = entry.Value;
                // Commits the cell being edited, whose typed value is otherwise not yet in Value.
                grid.EndEdit();
                ParamType param = FindParam(entry.Key.BCO_NODE_NAME_PROXY);
                if (param == null)
                {
                    param = new ParamType();
                    param.ParameterID = entry.Key.BCO_NODE_NAME_PROXY;
                    param.ParameterDescription = entry.Key.BCO_NODE_NAME_DESCRIPTION;
                    parameters.Add(param);
                }
                List<ValueStructureType> values = new List<ValueStructureType>();
                foreach (DataGridViewRow row in grid.Rows)
                {
                    // The placeholder row for new entries is not data.
                    if (row.IsNewRow)
                    {
                        continue;
                    }
                    List<ValueFragmentType> fragments = new List<ValueFragmentType>();
                    foreach (DataGridViewColumn column in grid.Columns)
                    {
                        object cell = row.Cells[column.Index].Value;
                        // Every column yields a fragment, and an empty cell gives a null Value.
                        // Example: the columns "A" and "B" with the cells "x" and empty give
                        // ("A","x") and ("B",null).
                        fragments.Add(new ValueFragmentType { Header = column.Name, Value = cell == null ? null : cell.ToString() });
                    }
                    values.Add(new ValueStructureType { ValueFragment = fragments.ToArray() });
                }
                // Replaces all of the parameter's values. An emptied grid gives an empty array,
                // not null.
                param.ParameterValue = values.ToArray();
            }
            model.content.Parameter = parameters.ToArray();
        }

        /// <summary>
        /// The values are taken over; the page can always be left (false).
        /// </summary>
        public override bool LeavePage()
        {
            // No checks run here, so the grid content is taken over whichever way the page is
            // left.
            SaveDataGrid();
            return false;
        }
    }
}
