using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.BusinessConfiguration.Wizard;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.BusinessConfiguration.Controls
{
    /// <summary>
    /// Grid helpers for the values of a business configuration set built on a business
    /// configuration object of the system. A schema node's values are the set's parameter named by
    /// the node's proxy name; its text node's values are the parameter of the text node, row for
    /// row. Each value holds one fragment per field, headed by the field's proxy name.
    /// </summary>
    internal static class BCONodeGridUtil
    {
        /// <summary>
        /// Grid rows holding values that were already shipped, as the last fill with shipped
        /// content found them.
        /// </summary>
        internal static List<int> shippedRows = new List<int>();

        private static readonly DataGridViewCellStyle shippedCellsStyle = new DataGridViewCellStyle { BackColor = Color.WhiteSmoke };

        /// <summary>
        /// The text node whose parent is the given node, or null.
        /// </summary>
        public static PDI_S_BCO_SCHEMA_NODE GetTextNodeOfBCNode(UIModelBCSet model, PDI_S_BCO_SCHEMA_NODE node)
        {
            foreach (PDI_S_BCO_SCHEMA_NODE candidate in model.SchemaNodes)
            {
                if (!string.IsNullOrEmpty(candidate.BC_NODE_IS_TEXT) && candidate.BCO_PARENT_NODE_PROXY == node.BCO_NODE_NAME_PROXY)
                {
                    return candidate;
                }
            }
            return null;
        }

        /// <summary>
        /// One column per field of the node, then one per field of its text node that the node
        /// does not have; each column is named by the field's proxy name and carries the field as
        /// its tag. Every column starts in ascending order (also in columnSortings when given).
        /// </summary>
        public static List<DataGridViewColumn> createColumnsForSchema(Dictionary<DataGridViewColumn, ListSortDirection> columnSortings, UIModelBCSet model, PDI_S_BCO_SCHEMA_NODE node, PDI_S_BCO_SCHEMA_NODE textNode, out Dictionary<DataGridViewColumn, ListSortDirection> columnDirections)
        {
            columnDirections = new Dictionary<DataGridViewColumn, ListSortDirection>();
            List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
            List<string> names = new List<string>();
            List<I_S_BCO_SCHEMA_CONTENT> contents = new List<I_S_BCO_SCHEMA_CONTENT>(node.T_CONTENT);
            if (textNode != null)
            {
                contents.AddRange(textNode.T_CONTENT);
            }
            foreach (I_S_BCO_SCHEMA_CONTENT content in contents)
            {
                if (names.Contains(content.NAME_PROXY))
                {
                    continue;
                }
                names.Add(content.NAME_PROXY);
                DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
                column.Name = content.NAME_PROXY;
                column.HeaderText = string.IsNullOrEmpty(content.NAME_DESCRIPTION) ? content.NAME : content.NAME_DESCRIPTION;
                column.ToolTipText = content.NAME_DOCUMENTATION;
                column.Tag = content;
                columns.Add(column);
                columnDirections.Add(column, ListSortDirection.Ascending);
                if (columnSortings != null)
                {
                    columnSortings.Add(column, ListSortDirection.Ascending);
                }
            }
            return columns;
        }

        /// <summary>
        /// The set's parameters of the node and of its text node (null where the set has none).
        /// </summary>
        public static void GetParamsForSchema(BCSetType content, PDI_S_BCO_SCHEMA_NODE node, PDI_S_BCO_SCHEMA_NODE textNode, out ParamType idParam, out ParamType textParam)
        {
            idParam = null;
            textParam = null;
            if (content.Parameter == null)
            {
                return;
            }
            foreach (ParamType param in content.Parameter)
            {
                if (param.ParameterID == node.BCO_NODE_NAME_PROXY)
                {
                    idParam = param;
                }
                else if (textNode != null && param.ParameterID == textNode.BCO_NODE_NAME_PROXY)
                {
                    textParam = param;
                }
            }
        }

        /// <summary>
        /// One row per value of the node's parameter, the text parameter's value of the same index
        /// in the same row. A cell whose value has a known description (fkValues: node, field,
        /// value) shows it as its tool tip. With shipped content, rows whose first fragment stands
        /// in the shipped parameter are locked and listed in shippedRows.
        /// </summary>
        public static void fillDataGrid(Dictionary<DataGridViewColumn, ListSortDirection> columnSortings, Dictionary<string, Dictionary<string, Dictionary<object, PDI_S_BC_VALUE_DESCRIPTION[]>>> fkValues, DataGridView dataGridView, UIModelBCSet model, PDI_S_BCO_SCHEMA_NODE node, PDI_S_BCO_SCHEMA_NODE textNode, ParamType idParam, ParamType textParam, BCSetType shippedContent, bool readOnly)
        {
            dataGridView.Rows.Clear();
            if (idParam == null || idParam.ParameterValue == null)
            {
                return;
            }
            ParamType shippedParam = null;
            ParamType unused;
            if (shippedContent != null)
            {
                shippedRows = new List<int>();
                GetParamsForSchema(shippedContent, node, null, out shippedParam, out unused);
            }
            for (int i = 0; i < idParam.ParameterValue.Length; i++)
            {
                int r = dataGridView.Rows.Add();
                FillRow(fkValues, dataGridView, r, node, idParam.ParameterValue[i]);
                if (textParam != null && textParam.ParameterValue != null && i < textParam.ParameterValue.Length)
                {
                    FillRow(fkValues, dataGridView, r, textNode, textParam.ParameterValue[i]);
                }
                if (shippedParam != null && shippedParam.ParameterValue != null && IsShipped(shippedParam, idParam.ParameterValue[i]))
                {
                    shippedRows.Add(r);
                    dataGridView.Rows[r].ReadOnly = true;
                    dataGridView.Rows[r].DefaultCellStyle = shippedCellsStyle;
                }
                dataGridView.Rows[r].ReadOnly |= readOnly;
            }
        }

        private static void FillRow(Dictionary<string, Dictionary<string, Dictionary<object, PDI_S_BC_VALUE_DESCRIPTION[]>>> fkValues, DataGridView dataGridView, int r, PDI_S_BCO_SCHEMA_NODE node, ValueStructureType value)
        {
            foreach (ValueFragmentType fragment in value.ValueFragment)
            {
                if (!dataGridView.Columns.Contains(fragment.Header))
                {
                    continue;
                }
                DataGridViewCell cell = dataGridView[fragment.Header, r];
                cell.Value = fragment.Value;
                Dictionary<string, Dictionary<object, PDI_S_BC_VALUE_DESCRIPTION[]>> fields;
                Dictionary<object, PDI_S_BC_VALUE_DESCRIPTION[]> values;
                PDI_S_BC_VALUE_DESCRIPTION[] descriptions;
                if (fkValues != null && fragment.Value != null
                    && fkValues.TryGetValue(node.BCO_NODE_NAME_PROXY, out fields)
                    && fields.TryGetValue(fragment.Header, out values)
                    && values.TryGetValue(fragment.Value, out descriptions)
                    && descriptions != null && descriptions.Length > 0)
                {
                    cell.ToolTipText = descriptions[0].DESCRIPTION;
                }
            }
        }

        private static bool IsShipped(ParamType shippedParam, ValueStructureType value)
        {
            if (value.ValueFragment == null || value.ValueFragment.Length == 0)
            {
                return false;
            }
            foreach (ValueStructureType shipped in shippedParam.ParameterValue)
            {
                if (shipped.ValueFragment != null && shipped.ValueFragment.Length > 0
                    && shipped.ValueFragment[0].Header == value.ValueFragment[0].Header
                    && shipped.ValueFragment[0].Value == value.ValueFragment[0].Value)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The schema node whose proxy name is the given parameter ID, or null.
        /// </summary>
        public static PDI_S_BCO_SCHEMA_NODE getSchemaByID(PDI_S_BCO_SCHEMA_NODE[] schema, string id)
        {
            if (schema == null)
            {
                return null;
            }
            foreach (PDI_S_BCO_SCHEMA_NODE node in schema)
            {
                if (node.BCO_NODE_NAME_PROXY == id)
                {
                    return node;
                }
            }
            return null;
        }

        /// <summary>
        /// A code list node holds only codes and their descriptions: exactly one key field and at
        /// most one other field.
        /// </summary>
        public static bool isCodeListSchema(PDI_S_BCO_SCHEMA_NODE schema)
        {
            if (schema.T_CONTENT == null)
            {
                return false;
            }
            int keys = 0;
            foreach (I_S_BCO_SCHEMA_CONTENT content in schema.T_CONTENT)
            {
                if (!string.IsNullOrEmpty(content.FLAG_KEY))
                {
                    keys++;
                }
            }
            return keys == 1 && schema.T_CONTENT.Length <= 2;
        }

        /// <summary>
        /// The field of the schema node with the given proxy name; null when the node is null or
        /// has no such field.
        /// </summary>
        public static I_S_BCO_SCHEMA_CONTENT getContentOfSchemaByID(PDI_S_BCO_SCHEMA_NODE schema, string id)
        {
            if (schema == null || schema.T_CONTENT == null)
            {
                return null;
            }
            foreach (I_S_BCO_SCHEMA_CONTENT content in schema.T_CONTENT)
            {
                if (content.NAME_PROXY == id)
                {
                    return content;
                }
            }
            return null;
        }

        /// <summary>
        /// Whether the value of a field of a system BCO is used by another set: a value row whose
        /// field is typed by the field's data type and holds the value. Returns the IDs of the sets
        /// that use it (comma separated), after telling the user when showMessage is set; null when
        /// no set uses it.
        /// </summary>
        public static string sapBCOReuseCheck(I_S_BCO_SCHEMA_CONTENT content, string value, BCSetParamValueBCO[] scannedParams, bool showMessage)
        {
            if (content == null || content.NAME_TYPING_DT_PROXY == null || scannedParams == null)
            {
                return null;
            }
            foreach (BCSetParamValueBCO row in scannedParams)
            {
                foreach (KeyPair field in row.ParamValueDataTypeTupple)
                {
                    if (field.DataType == content.NAME_TYPING_DT_PROXY && field.Value == value)
                    {
                        string usedBy = string.Join(", ", new List<string>(row.BCSet.Keys).ToArray());
                        if (showMessage)
                        {
                            MessageBox.Show(string.Format(Resources.MsgNoDelBCsetReuseValue, value, usedBy), Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        return usedBy;
                    }
                }
            }
            return null;
        }
    }
}
