/*
 * Builds a selection form from a query's parameters and turns the filled rows into a selection
 * when the user executes. Nested parameters are flattened into dotted leaf rows, ordered by
 * ordinal number. ShowDialog stores the grid's selection in selectionParametersForABSL and then
 * calls executeQuery. executeQuery sends that stored selection, the node and query proxy names and
 * the row limit to RepositoryQueryHandler, and passes the JSON to parseQueryResult. Because
 * executeQuery reads only the stored selection and the current row limit, it can run again after
 * the dialog has closed. parseQueryResult is static and takes only the JSON and a node, so it
 * needs no form state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Model.BusinessObject;

namespace CopernicusBusinessObjectBrowser
{
    /// <summary>
    /// The selection screen of a business object query: one line per query parameter with sign,
    /// option and low and high value. Execute runs the query on the system with the lines that
    /// have a value and gives the result rows; the selection is kept (selectionParametersForABSL)
    /// so that the result view can run it again or generate the script code for it. A query
    /// result is given as a list of rows: row 0 the column names, column 0 the node id.
    /// </summary>
    public class QuerySelection1 : Form
    {
        /// <summary>Name of the node id in a result row (our own).</summary>
        private const string NodeIDColumn = "NODE_ID";

        public BusinessObject_Query query;

        /// <summary>True when the user closed the screen without executing.</summary>
        public bool cancelled;

        /// <summary>The selection of the last execution.</summary>
        public List<SESF_SELECTION_PARAMETER> selectionParametersForABSL = new List<SESF_SELECTION_PARAMETER>();

        private DataGridView dataGridViewParameters;
        private DataGridViewTextBoxColumn columnParameter;
        private DataGridViewComboBoxColumn columnSign;
        private DataGridViewComboBoxColumn columnOption;
        private DataGridViewTextBoxColumn columnLow;
        private DataGridViewTextBoxColumn columnHigh;
        private Label labelMaxRows;
        private NumericUpDown numericUpDownMaxRows;
        private Button buttonExecute;
        private Button buttonCancel;

        public QuerySelection1(BusinessObject_Query query)
        {
            this.InitializeComponent();
            this.query = query;
            // The title joins the business object's semantic name, the node name and the query
            // name; a query without a parent node, or a node without a parent, throws here.
            this.Text = query.ToParent.ToParent.SemanticalName + ": " + query.ToParent.Name + ": " + query.Name;
            foreach (BusinessObject_QueryParameter parameter in query.TopLevelQueryParameters.OrderBy(item => item.OrdinalNumberValue))
            {
                this.addParameterRows(parameter, "");
            }
        }

        /// <summary>
        /// Recursive: a parameter with children gets no row of its own, and only leaves become
        /// rows, named by their path. For example, "Address" with child "City" gives the row
        /// "Address.City", with sign I, option EQ and empty low and high.
        /// </summary>
        private void addParameterRows(BusinessObject_QueryParameter parameter, string path)
        {
            string name = path + parameter.Name;
            if (parameter.ChildQueryParameters.Count == 0)
            {
                this.dataGridViewParameters.Rows.Add(name, "I", "EQ", "", "");
                return;
            }
            foreach (BusinessObject_QueryParameter child in parameter.ChildQueryParameters.OrderBy(item => item.OrdinalNumberValue))
            {
                this.addParameterRows(child, name + ".");
            }
        }

        /// <summary>
        /// Shows the screen; gives the rows of the executed query, or no rows when the user
        /// cancels (cancelled is then set).
        /// </summary>
        public new List<string[]> ShowDialog()
        {
            // Cancel, Escape (through CancelButton) and closing the window all count as cancel,
            // and the earlier selection is left untouched.
            if (base.ShowDialog() != DialogResult.OK)
            {
                this.cancelled = true;
                return new List<string[]>();
            }
            this.cancelled = false;
            // The selection is read only on OK, so executeQuery runs with exactly what the user
            // confirmed.
            this.selectionParametersForABSL = this.readSelection();
            return this.executeQuery(false);
        }

        private List<SESF_SELECTION_PARAMETER> readSelection()
        {
            List<SESF_SELECTION_PARAMETER> selection = new List<SESF_SELECTION_PARAMETER>();
            foreach (DataGridViewRow row in this.dataGridViewParameters.Rows)
            {
                // Cells are read by index (0 parameter, 1 sign, 2 option, 3 low, 4 high), which
                // must match the column order set in InitializeComponent. A null cell converts to
                // "", so only rows with both values empty are skipped; a row with only High filled
                // is kept.
                string low = Convert.ToString(row.Cells[3].Value);
                string high = Convert.ToString(row.Cells[4].Value);
                if (low == "" && high == "")
                {
                    continue;
                }
                SESF_SELECTION_PARAMETER parameter = new SESF_SELECTION_PARAMETER();
                parameter.ATTRIBUTE_NAME = Convert.ToString(row.Cells[0].Value);
                parameter.SIGN = Convert.ToString(row.Cells[1].Value);
                parameter.OPTION = Convert.ToString(row.Cells[2].Value);
                parameter.LOW = low;
                parameter.HIGH = high;
                selection.Add(parameter);
            }
            return selection;
        }

        /// <summary>
        /// Runs the query with the selection of the last execution; internalFormat asks the
        /// system for the values unformatted.
        /// </summary>
        public List<string[]> executeQuery(bool internalFormat)
        {
            BusinessObject_Node node = this.query.ToParent;
            string nodeName = node.Key.ProxyName;
            // A node of a dependent object is addressed with its prefix: prefix "DO" and proxy
            // name "ITEM" give "DO.ITEM".
            if (node.Key.DependentObjectPathPrefixName != null && !node.Key.DependentObjectPathPrefixName.Equals(""))
                nodeName = node.Key.DependentObjectPathPrefixName + "." + nodeName;
            string queryName = this.query.Key.ProxyName;
            // Falls back to the modeled query name when the proxy name is null or empty.
            if (string.IsNullOrEmpty(queryName))
                queryName = this.query.Name;

            // The internal-format flag goes over as the character 'X' or a blank, and the row
            // limit comes from the spinner, which allows 1 to 100000.
            string queryResultJSON = new RepositoryQueryHandler().execute_Query(node.ToParent.Key.ProxyName, nodeName, queryName,
                this.selectionParametersForABSL.ToArray(), (int)this.numericUpDownMaxRows.Value, internalFormat ? 'X' : ' ');
            return parseQueryResult(queryResultJSON, node, internalFormat);
        }

        /// <summary>
        /// Reads a query or navigation result: a JSON array with one object per node instance,
        /// its values under the element names and its node id under NODE_ID (our own reading of
        /// the system's out data). The columns are the node id, then the node's elements in
        /// their order, then any other names the rows hold. Values that are no text are written
        /// invariantly in the internal format, else in the user's culture. No data gives no rows.
        /// </summary>
        public static List<string[]> parseQueryResult(string queryResultJSON, BusinessObject_Node targetNode, bool internalFormat)
        {
            List<string[]> result = new List<string[]>();
            if (string.IsNullOrEmpty(queryResultJSON))
            {
                return result;
            }
            // The length limit is raised to int.MaxValue so that large results are not refused. A
            // top-level object deserializes to a dictionary whose entries are no dictionaries, so
            // it yields no rows, as a non-array does. Array items that are not objects are dropped
            // by OfType.
            IEnumerable rows = new JavaScriptSerializer { MaxJsonLength = int.MaxValue }.DeserializeObject(queryResultJSON) as IEnumerable;
            if (rows == null)
            {
                return result;
            }
            List<IDictionary<string, object>> records = rows.OfType<IDictionary<string, object>>().ToList();
            if (records.Count == 0)
            {
                return result;
            }

            List<string> columns = new List<string> { NodeIDColumn };
            if (targetNode != null)
            {
                foreach (BusinessObject_NodeElement element in targetNode.TopLevelNodeElements.OrderBy(item => item.OrdinalNumberValue))
                {
                    // An element becomes a column only when at least one record holds it, so model
                    // elements absent from every row add no empty columns.
                    if (!columns.Contains(element.Name) && records.Any(record => record.ContainsKey(element.Name)))
                        columns.Add(element.Name);
                }
            }
            // Names that are not model elements are appended in the order they are first met
            // across the records.
            foreach (IDictionary<string, object> record in records)
            {
                foreach (string key in record.Keys)
                {
                    if (!columns.Contains(key))
                        columns.Add(key);
                }
            }
            result.Add(columns.ToArray());

            // A decimal 1234.5 becomes "1234.5" in the internal format and "1234,5" in a culture
            // with a decimal comma. A missing key or a null value gives "".
            IFormatProvider format = internalFormat ? CultureInfo.InvariantCulture : CultureInfo.CurrentCulture;
            foreach (IDictionary<string, object> record in records)
            {
                string[] values = new string[columns.Count];
                for (int i = 0; i < columns.Count; i++)
                {
                    object value;
                    values[i] = record.TryGetValue(columns[i], out value) && value != null ? Convert.ToString(value, format) : "";
                }
                result.Add(values);
            }
            return result;
        }

        private void InitializeComponent()
        {
            this.dataGridViewParameters = new DataGridView();
            this.columnParameter = new DataGridViewTextBoxColumn();
            this.columnSign = new DataGridViewComboBoxColumn();
            this.columnOption = new DataGridViewComboBoxColumn();
            this.columnLow = new DataGridViewTextBoxColumn();
            this.columnHigh = new DataGridViewTextBoxColumn();
            this.labelMaxRows = new Label();
            this.numericUpDownMaxRows = new NumericUpDown();
            this.buttonExecute = new Button();
            this.buttonCancel = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxRows)).BeginInit();
            this.SuspendLayout();

            this.columnParameter.HeaderText = "Parameter";
            this.columnParameter.Name = "columnParameter";
            this.columnParameter.ReadOnly = true;
            this.columnParameter.Width = 200;
            this.columnSign.HeaderText = "Sign";
            this.columnSign.Name = "columnSign";
            this.columnSign.Items.AddRange(new object[] { "I", "E" });
            this.columnSign.Width = 50;
            this.columnOption.HeaderText = "Option";
            this.columnOption.Name = "columnOption";
            this.columnOption.Items.AddRange(new object[] { "EQ", "NE", "GT", "GE", "LT", "LE", "BT", "CP" });
            this.columnOption.Width = 60;
            this.columnLow.HeaderText = "Low";
            this.columnLow.Name = "columnLow";
            this.columnLow.Width = 150;
            this.columnHigh.HeaderText = "High";
            this.columnHigh.Name = "columnHigh";
            this.columnHigh.Width = 150;

            this.dataGridViewParameters.AllowUserToAddRows = false;
            this.dataGridViewParameters.AllowUserToDeleteRows = false;
            this.dataGridViewParameters.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridViewParameters.Columns.AddRange(new DataGridViewColumn[] { this.columnParameter, this.columnSign, this.columnOption, this.columnLow, this.columnHigh });
            this.dataGridViewParameters.Location = new System.Drawing.Point(12, 12);
            this.dataGridViewParameters.Name = "dataGridViewParameters";
            this.dataGridViewParameters.RowHeadersVisible = false;
            this.dataGridViewParameters.Size = new System.Drawing.Size(620, 300);

            this.labelMaxRows.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.labelMaxRows.AutoSize = true;
            this.labelMaxRows.Location = new System.Drawing.Point(12, 327);
            this.labelMaxRows.Name = "labelMaxRows";
            this.labelMaxRows.Text = "Maximum Rows";
            this.numericUpDownMaxRows.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.numericUpDownMaxRows.Location = new System.Drawing.Point(110, 324);
            this.numericUpDownMaxRows.Maximum = 100000;
            this.numericUpDownMaxRows.Minimum = 1;
            this.numericUpDownMaxRows.Name = "numericUpDownMaxRows";
            this.numericUpDownMaxRows.Size = new System.Drawing.Size(80, 20);
            this.numericUpDownMaxRows.Value = 100;

            this.buttonExecute.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonExecute.DialogResult = DialogResult.OK;
            this.buttonExecute.Location = new System.Drawing.Point(476, 322);
            this.buttonExecute.Name = "buttonExecute";
            this.buttonExecute.Size = new System.Drawing.Size(75, 23);
            this.buttonExecute.Text = "Execute";
            this.buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(557, 322);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.Text = "Cancel";

            this.AcceptButton = this.buttonExecute;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(644, 357);
            this.Controls.Add(this.dataGridViewParameters);
            this.Controls.Add(this.labelMaxRows);
            this.Controls.Add(this.numericUpDownMaxRows);
            this.Controls.Add(this.buttonExecute);
            this.Controls.Add(this.buttonCancel);
            this.Name = "QuerySelection1";
            this.StartPosition = FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxRows)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
