/*
 * Edits the values of the partner object's root node in one grid and writes them back as the set's
 * parameters. SetModel has BCSFromPartnerBCOUtil set up the grid and return the root and text
 * nodes through out parameters, which LeavePage and ReadParam rely on; stored values are then
 * loaded into the rows. LeavePage checks the element cells of every row before it builds fresh
 * parameters, so the model changes only after every check passes. The initialized flag keeps
 * events raised while SetModel fills the grid from reaching ContentChanged listeners.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.BusinessConfiguration.Model.BCO;
using SAP.Copernicus.BusinessConfiguration.Wizard;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.BusinessConfiguration.Controls
{
    /// <summary>
    /// Field values of a business configuration set built on a partner business configuration
    /// object: one grid row per value of the object's root node, its text node's fields beside
    /// them, and the fine-tuning deletable flag last (columns and rows as BCSFromPartnerBCOUtil
    /// builds them).
    /// </summary>
    public class BCSCreateFromPartnerBCOPanel : BCSetControl
    {
        private DataGridView dataGridView1;
        private UIModelBCSet model;
        /// <summary>
        /// Set only when a partner object is selected. While it is null, LeavePage writes nothing.
        /// </summary>
        private BCONodeType currentNode;
        /// <summary>
        /// May be null; it is then left out of the loading in SetModel and out of the parameters
        /// written by LeavePage.
        /// </summary>
        private BCONodeType currentTextNode;
        private bool initialized;

        public event EventHandler ContentChanged;

        public BCSCreateFromPartnerBCOPanel()
        {
            dataGridView1 = new DataGridView();
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // These handlers stay attached for the grid's lifetime, so clearing and filling in
            // SetModel raise them too. RaiseContentChanged drops those events through the
            // initialized flag.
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
            // Cleared before Rows.Clear and the filling, whose RowsRemoved and CellValueChanged
            // events would otherwise reach listeners.
            initialized = false;
            model = m;
            dataGridView1.Rows.Clear();
            // Without a selected partner object the grid stays empty, and currentNode keeps
            // whatever value it had before.
            if (model.selectedPartnerBCO != null)
            {
                BCSFromPartnerBCOUtil.CreateColumnsForBCORoot(null, model.content.Head.PartnerBCOProxyName, model.paramValuesBCO, model.selectedPartnerBCO, dataGridView1, false, out currentNode, out currentTextNode);
                ParamType param = model.content.Parameter == null ? null : BCSFromPartnerBCOUtil.GetParamForNode(currentNode, model.content);
                // The text parameter is looked up only when the set has parameters and the root
                // has a text node.
                ParamType textParam = (model.content.Parameter == null || currentTextNode == null) ? null : BCSFromPartnerBCOUtil.GetParamForNode(currentTextNode, model.content);
                // Rows are loaded only when the root parameter has values. A missing text
                // parameter is passed on as null.
                if (param != null && param.ParameterValue != null)
                {
                    BCSFromPartnerBCOUtil.FillDataGridFromParam(param, textParam, dataGridView1, model.paramValuesBCO, model.content.Head.PartnerBCOProxyName, model.content.Head.ID);
                }
            }
            initialized = true;
        }

        /// <summary>
        /// True (stay on the page) after showing the first invalid cell; otherwise the rows are
        /// written to the set's parameters of the root node and its text node.
        /// </summary>
        public override bool LeavePage()
        {
            if (model == null || currentNode == null)
            {
                return false;
            }
            // Commits the pending edit so that the checks and ReadParam see the typed value.
            dataGridView1.EndEdit();
            for (int r = 0; r < dataGridView1.Rows.Count; r++)
            {
                if (dataGridView1.Rows[r].IsNewRow)
                {
                    continue;
                }
                for (int c = 0; c < dataGridView1.Columns.Count; c++)
                {
                    string errorMsg;
                    // Only columns whose Tag is a node element are checked; columns with another
                    // tag or none are skipped.
                    if (dataGridView1.Columns[c].Tag is BCONodeElementType && !BCSFromPartnerBCOUtil.CheckDataGridCell(dataGridView1, c, r, out errorMsg))
                    {
                        MessageBox.Show(errorMsg, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // Returning true keeps the user on the page, with the model unchanged.
                        return true;
                    }
                }
            }
            // A new list replaces all of the set's parameters, so only the root parameter and the
            // text-node parameter remain afterwards.
            List<ParamType> parameters = new List<ParamType>();
            parameters.Add(ReadParam(currentNode));
            if (currentTextNode != null)
            {
                parameters.Add(ReadParam(currentTextNode));
            }
            model.content.Parameter = parameters.ToArray();
            return false;
        }

        /// <summary>
        /// One value per grid row, holding the cells of the node's own columns; a code list cell
        /// shows the description and is stored as its code.
        /// </summary>
        private ParamType ReadParam(BCONodeType node)
        {
            // Built anew each time. Description, type and fine-tuning flags are copied from the
            // stored parameter of the same node so that they carry over.
            ParamType param = new ParamType();
            param.ParameterID = node.Head.ID;
            ParamType old = model.content.Parameter == null ? null : BCSFromPartnerBCOUtil.GetParamForNode(node, model.content);
            if (old != null)
            {
                param.ParameterDescription = old.ParameterDescription;
                param.ParameterType = old.ParameterType;
                param.FineTuningAdd = old.FineTuningAdd;
                param.FineTuningDel = old.FineTuningDel;
            }
            List<ValueStructureType> values = new List<ValueStructureType>();
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (row.IsNewRow)
                {
                    continue;
                }
                List<ValueFragmentType> fragments = new List<ValueFragmentType>();
                // Fragments follow the order of node.Elements, not the column order. A column
                // belongs to an element when its Tag is that same object, so root and text node
                // each take only their own columns from the shared grid.
                foreach (BCONodeElementType element in node.Elements)
                {
                    foreach (DataGridViewColumn column in dataGridView1.Columns)
                    {
                        if (column.Tag == element)
                        {
                            ValueFragmentType fragment = new ValueFragmentType();
                            fragment.Header = element.FieldName;
                            fragment.Value = row.Cells[column.Index].Value == null ? null : row.Cells[column.Index].Value.ToString();
                            PDI_RI_S_CODELIST[] codes;
                            // A value equal to a code's DESCRIPTION in the element's code list
                            // becomes that code's CONTENT, and the first match wins; any other
                            // value stays as typed. Example: the code CONTENT "01" with
                            // DESCRIPTION "Open" turns the cell "Open" into "01".
                            if (fragment.Value != null && element.ProxyName != null && BCSFromPartnerBCOUtil.codelistDictionary.TryGetValue(element.ProxyName, out codes))
                            {
                                foreach (PDI_RI_S_CODELIST code in codes)
                                {
                                    if (fragment.Value.Equals(code.DESCRIPTION))
                                    {
                                        fragment.Value = code.CONTENT;
                                        break;
                                    }
                                }
                            }
                            fragments.Add(fragment);
                        }
                    }
                }
                ValueStructureType value = new ValueStructureType();
                value.ValueFragment = fragments.ToArray();
                // The flag comes from the last column, whatever its tag. Null or any non-bool
                // value counts as false, and both the root value and the text value of a row get
                // the same flag.
                object deletable = row.Cells[dataGridView1.ColumnCount - 1].Value;
                value.isDeletable = deletable is bool && (bool)deletable;
                values.Add(value);
            }
            param.ParameterValue = values.ToArray();
            return param;
        }
    }
}
