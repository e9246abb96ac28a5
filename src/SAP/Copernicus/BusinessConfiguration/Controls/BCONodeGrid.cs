/*
 * Lets a user edit the field list of a BCO node in a DataGridView that is bound to the model.
 * setModel copies the model's elements into the bound list, and the per-column "handleFC" methods
 * then set each cell's choices, read-only state and derived values. Those settings depend on the
 * field type, data type, BCO type and whether the field was already shipped. Changes to Type,
 * DataType or DataSubType re-run those methods for the row. Leaving the wizard page validates
 * names and entries, then writes the rows back into a ROOT node and an optional TEXT node, filling
 * namespace and proxy name from a GDT list that is loaded lazily for the project namespace.
 * setModel must be called before the grid is edited or left, because those paths read
 * model.Current.
 */
namespace SAP.Copernicus.BusinessConfiguration.Controls
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using Microsoft.VisualStudio.Shell;
    using Microsoft.VisualStudio.Shell.Interop;
    using EnvDTE;
    using SAP.Copernicus.BusinessConfiguration.Model.BCO;
    using SAP.Copernicus.BusinessConfiguration.Wizard;
    using SAP.Copernicus.Core.Protocol.JSON.Handlers;
    using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
    using SAP.Copernicus.Core.Util;
    using SAP.Copernicus.Core.Wizard;
    using Resources = SAP.Copernicus.BusinessConfiguration.Resources;
    using Microsoft.VisualStudio.Modeling;
    using System.ComponentModel.Design.Serialization;
    using SAP.CopernicusProjectView;

    public partial class BCONodeGrid : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Bound BCO model; its Current head decides BCO type and its maintainanceMode and
        /// FieldAlreadyShipped decide which cells and buttons stay editable.
        /// </summary>
        UIModelBCO model;
        /// <summary>
        /// Binding list behind the grid; it holds the same element objects as the model's node
        /// arrays, so edits to existing rows set properties on those objects directly.
        /// </summary>
        BindingList<BCONodeElementType> Nodes;
        FieldTypeType FieldTypeHelper;
        /// <summary>
        /// Never assigned here; the constructor only uses its type to list every value of that enum
        /// in the DataType column.
        /// </summary>
        DataTypeType DataTypeHelper;
        /// <summary>
        /// Subtype choices for TEXT fields; LengthhandleFC maps Short, Medium and Long to lengths
        /// 40, 80 and 255.
        /// </summary>
        BindingList<String> DataSubTypeStandard;
        BusinessConfigurationHandler BCHandler;
        /// <summary>
        /// GDT array and its hash keyed by NAME stay null until getGdtList runs; every reader tests
        /// for null and loads them on first use.
        /// </summary>
        PDI_BC_CODE_GDT[] GDTList;
        Hashtable GDThash;
        bool cfStarted = false;
        bool dirty = false;
        /// <summary>
        /// Namespace passed to getGdtList; setModel fills it once from the selected project and
        /// keeps it on later calls.
        /// </summary>
        String curr_namespace;
        /// <summary>
        /// Last combo editing control prepared by EditingControlShowing, whose autocomplete the
        /// drop-down handlers switch off and on.
        /// </summary>
        DataGridViewComboBoxEditingControl cbEditCurrent = null;
        /// <summary>
        /// Set while cbEdit_SelectedIndexChanged writes into the current cell, so a nested call
        /// during that write skips its body.
        /// </summary>
        bool isComboBoxChangeProcessed = false;


        /// <summary>
        /// Raised through RaiseContentChanged when a cell edit begins or selected rows are deleted.
        /// </summary>
        public event EventHandler ContentChanged;

        public BCONodeGrid()
        {          

            InitializeComponent();
            // Fixed TEXT subtypes; index 0 ("Short") is the default that DataSubTypehandleFC and
            // DefaultValues fall back to.
            DataSubTypeStandard = new BindingList<string>();
            DataSubTypeStandard.Add("Short");
            DataSubTypeStandard.Add("Medium");
            DataSubTypeStandard.Add("Long");

            DataGridViewComboBoxColumn colDataType = (DataGridViewComboBoxColumn)this.dataGridBCOFields.Columns["DataType"];
            colDataType.DataSource = Enum.GetValues(this.DataTypeHelper.GetType());
            DataGridViewComboBoxColumn ColLength = (DataGridViewComboBoxColumn)this.dataGridBCOFields.Columns["Length"];
            // The whole Length column starts read-only; LengthhandleFC unlocks single cells only
            // for key rows of INDEPENDENT BCOs.
            ColLength.ReadOnly = true;
            // The columns come from InitializeComponent with DataPropertyName set; turning off
            // autogeneration keeps binding from adding an extra column for each element property.
            this.dataGridBCOFields.AutoGenerateColumns = false;

        }

        /// <summary>
        /// Loads the GDTs for a namespace from a new BusinessConfigurationHandler and indexes them
        /// by NAME, replacing any earlier list and hash.
        /// </summary>
        public void getGdtList(String nspace)
        {
            BCHandler = new BusinessConfigurationHandler();
            GDTList = BCHandler.getCodeGDT(nspace);
            GDThash = new Hashtable();
            PDI_BC_CODE_GDT GDT = new PDI_BC_CODE_GDT();
            for (int i = 0; i < GDTList.Count(); i++)
            {
                GDT = GDTList[i];
                // On duplicate names the first GDT in the returned order wins the hash slot, while
                // GDTList still contains all of them.
                if (!GDThash.ContainsKey(GDT.NAME))
                {
                    GDThash.Add(GDT.NAME, GDT);
                }
            }
        }
        /// <summary>
        /// Hides the row headers and disables the whole grid, which blocks selection as well as
        /// editing.
        /// </summary>
        public void SetReadonly()
        {
            this.dataGridBCOFields.RowHeadersVisible = false;
            this.dataGridBCOFields.Enabled = false;
        }


        // connect the UI with the model
        public void setModel(UIModelBCO model)
        {
            // The namespace is resolved only on the first call; SetActive calls this method again
            // and keeps it.
            if (this.curr_namespace == null)
                this.curr_namespace = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
            this.model = model;
            // Rebuilding the list from the model drops grid rows that were never written back with
            // CopyToModel.
            this.Nodes = CopyFromModel(this.model.Current);
            this.dataGridBCOFields.DataSource = this.Nodes;

            // In maintenance mode both delete buttons stay off; SelChanged may still re-enable
            // delRow for unshipped selections.
            if (this.model.maintainanceMode)
            {
                DelAll.Enabled = false;
                delRow.Enabled = false;
            }
            // An empty model gets one default key row (STRING, length 2) so the user starts from a
            // key field.
            if (this.Nodes.Count == 0)
            {
                CreateDefaultKey(this.Nodes);
                // Row 0 is the default key just added; for INDEPENDENT BCOs KEY is put into that
                // cell's list so the combo can show its value.
                DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)this.dataGridBCOFields.Rows[0].Cells["Type"];
                if (this.model.Current.Head.BCOType == BCOTypeType.INDEPENDENT)
                {
                    cell.Items.Add(FieldTypeType.KEY);
                }
            }
            // Sets choices and locks on every bound row and, for non-INDEPENDENT BCOs, fills the
            // Type column's shared list.
            this.ApplyFieldControl();

        }

        /// <summary>
        /// True only when name and description are null or empty and both Length and Decimals are
        /// 0; CheckEntries drops such rows before validating.
        /// </summary>
        private bool CheckRowIsEmpty(BCONodeElementType el)
        {
            if (el.FieldName == null || el.FieldName == "")
                if (el.FieldDescription == null || el.FieldDescription == "")
                    if (el.Length == 0 && el.Decimals == 0)
                        return true;
            return false;
        }

        private bool CheckRowNoInput(BCONodeElementType el)
        {
            // For INDEPENDENT BCOs a row counts as untouched when name and description are empty
            // and Length is still 2, the value CreateDefaultKey and DelRow give the key row.
            if (this.model.Current.Head.BCOType == BCOTypeType.INDEPENDENT)
            {
                if (el.FieldName == null || el.FieldName == "")
                    if (el.FieldDescription == null || el.FieldDescription == "")
                        if (el.Length == 2)
                            return true;
                return false;
            }
            // For other BCO types the untouched pattern is the default key: no name or
            // description, KEY with STRING and no subtype.
            if (el.FieldName == null || el.FieldName == "")
                if (el.FieldDescription == null || el.FieldDescription == "")
                    if (el.FieldType == FieldTypeType.KEY && el.DataType == DataTypeType.STRING)
                        if ((el.DataSubType == null || el.DataSubType == ""))
                            return true;
            return false;
        }

        /// <summary>
        /// Validates Nodes after dropping blank rows and shows a message box for the first rule a
        /// row breaks; returns true only if at least one key field exists.
        /// </summary>
        private bool CheckEntries()
        {
            bool bKey = false;
            bKey = false;
            bool bDesc = false;
            bDesc = false;
            int j = 0;

            // Walks backwards so RemoveAt does not shift the indexes still to be visited.
            for (int k = this.Nodes.Count - 1; k >= 0; k--)
            {
                if (CheckRowIsEmpty(this.Nodes[k]))
                    this.Nodes.RemoveAt(k);
            }

            foreach (BCONodeElementType e in this.Nodes)
            {
                // j becomes the current row's index plus one, so the uniqueness loop below
                // compares only against later rows.
                j++;
                if (e.FieldName == null || e.FieldName == "")
                {
                    MessageBox.Show(Resources.MsgFieldnameNotSpecified, Resources.MsgBYD,
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                if (e.FieldType == FieldTypeType.KEY)
                {
                    // An INDEPENDENT BCO allows one key field; other BCO types may have several.
                    if (model.Current.Head.BCOType == BCOTypeType.INDEPENDENT && bKey == true)
                    {
                        MessageBox.Show(Resources.MsgToManyKeyFields, Resources.MsgBYD,
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    bKey = true;
                }

                if (e.DataType == DataTypeType.STRING)
                {
                    if (e.DataSubType == null || e.DataSubType == "")
                    {
                        // The key of an INDEPENDENT BCO is exempt because DataSubTypehandleFC
                        // locks its subtype empty.
                        if (!(e.FieldType == FieldTypeType.KEY && model.Current.Head.BCOType == BCOTypeType.INDEPENDENT))
                        {
                            MessageBox.Show(Resources.MsgBCOFieldDataSubType, Resources.MsgBYD,
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                    }

                }
                // At most one DESCRIPTION row is allowed, since CopyToModel puts that row alone
                // into the TEXT node.
                if (e.FieldType == FieldTypeType.DESCRIPTION)
                {
                    if (bDesc == true)
                    {
                        MessageBox.Show(Resources.MsgToManyDescFields, Resources.MsgBYD,
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    bDesc = true;
                }
                // Example: names A, B, A; for the first A j is 1, so rows 1 (B) and 2 (A) are
                // compared and the second A reports a duplicate.
                for (int i = j; i < this.Nodes.Count; i++)
                {
                    BCONodeElementType el;
                    el = this.Nodes[i];
                    if (el.FieldName == e.FieldName)
                    {
                        MessageBox.Show(Resources.MsgFieldnameNotUnique, Resources.MsgBYD,
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                if (e.FieldDescription == null || e.FieldDescription == "")
                {
                    MessageBox.Show(Resources.MsgBCOFieldDescription, Resources.MsgBYD,
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

            }
            // A list whose rows all pass but that has no key still fails, with its own message.
            if (!bKey)
            {
                MessageBox.Show(Resources.MsgNoKeyField, Resources.MsgBYD,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return bKey;
        }

        // should always be called before switching to the next or previous wizard step  
        // returns true if input was OK
        // next = true when switching to the next page
        public bool LeavePage(bool next)
        {
            // Going back with nothing entered (no rows, or only the untouched default key) skips
            // every check.
            if (!next)
                if (this.nodesEmpty())
                    return true;
            // Name syntax is checked first with message boxes, then the structural rules in
            // CheckEntries.
            if (checkFieldName(true))
                if (CheckEntries())
                {
                    // CopyToModel stores references into new arrays, so clearing the old list
                    // afterwards leaves the model's elements in place.
                    CopyToModel(this.Nodes, this.model.Current);
                    this.Nodes.Clear();
                    // Re-reading the model shows rows in the model's order: other fields first,
                    // then administrative fields, then the description from the TEXT node.
                    this.Nodes = CopyFromModel(this.model.Current);
                    this.dataGridBCOFields.DataSource = this.Nodes;
                    return true;
                }
            return false;
        }

        /// <summary>
        /// Counts as empty with no rows, or with exactly one row that CheckRowNoInput sees as
        /// untouched; two or more rows are never empty.
        /// </summary>
        public bool nodesEmpty()
        {
            if (this.Nodes.Count > 1)
                return false;
            if (this.Nodes.Count == 0)
                return true;
            if (Nodes.Count == 1 && CheckRowNoInput(Nodes[0]))
                return true;
            return false;
        }

        /// <summary>
        /// Makes the grid view-only: hides both delete buttons, stops new rows and turns four combo
        /// columns into plain text.
        /// </summary>
        public void SetReadOnlyTrue()
        {
            this.dataGridBCOFields.ReadOnly = true;
            this.DelAll.Visible = false;
            this.delRow.Visible = false;
            this.dataGridBCOFields.AllowUserToAddRows = false;
            DataGridViewComboBoxColumn colType = (DataGridViewComboBoxColumn)this.dataGridBCOFields.Columns["Type"];
            colType.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            colType = (DataGridViewComboBoxColumn)this.dataGridBCOFields.Columns["DataType"];
            colType.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            colType = (DataGridViewComboBoxColumn)this.dataGridBCOFields.Columns["DataSubType"];
            colType.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            colType = (DataGridViewComboBoxColumn)this.dataGridBCOFields.Columns["Decimals"];
            colType.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
        }
        /// <summary>
        /// Turns editing, the delete buttons and the new-row line back on; it does not restore the
        /// combo display styles that SetReadOnlyTrue set.
        /// </summary>
        public void SetReadOnlyFalse()
        {
            this.dataGridBCOFields.ReadOnly = false;
            this.DelAll.Visible = true;
            this.delRow.Visible = true;
            this.dataGridBCOFields.AllowUserToAddRows = true;
        }

        /// <summary>
        /// Having any DataError handler keeps the grid from showing its default error dialog, so
        /// such errors are dropped silently.
        /// </summary>
        private void handleDataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        // copies all nodes from the model to the Nodes List
        BindingList<BCONodeElementType> CopyFromModel(BCOType model)
        {
            // Flattens the elements of every node (ROOT and TEXT) into one list and skips null
            // nodes, null element arrays and null entries.
            BindingList<BCONodeElementType> Nodes = new BindingList<BCONodeElementType>();
            foreach (BCONodeType type in model.Node)
            {
                if (type != null && type.Elements != null)
                    foreach (BCONodeElementType el in type.Elements)
                    {
                        if (el != null)
                            Nodes.Add(el);
                    }
            }
            return Nodes;
        }

        // copies all nodes back to the model
        void CopyToModel(BindingList<BCONodeElementType> List, BCOType model)
        {
            // Rebuilds the model's node array with a ROOT node in slot 0; slot 1 stays null unless
            // a DESCRIPTION row is found.
            model.Node = new BCONodeType[2];
            model.Node[0] = new BCONodeType();
            model.Node[0].Head = new BCONodeHeadType();
            model.Node[0].Head.ID = "ROOT";
            // Sized for every row, so when a DESCRIPTION row goes to the TEXT node, the ROOT array
            // keeps one null slot at the end that CopyFromModel skips.
            model.Node[0].Elements = new BCONodeElementType[List.Count];
            int j = 0;
            BindingList<BCONodeElementType> textNodes = new BindingList<BCONodeElementType>();
            PDI_BC_CODE_GDT GDT;
            foreach (BCONodeElementType e in List)
            {
                // The description row becomes the single element of the TEXT node, a child of
                // ROOT.
                if (e.FieldType == FieldTypeType.DESCRIPTION)
                {
                    model.Node[1] = new BCONodeType();
                    model.Node[1].Head = new BCONodeHeadType();
                    model.Node[1].Head.ID = "TEXT";
                    model.Node[1].Head.ParentID = "ROOT";
                    model.Node[1].Head.IsText = true;
                    model.Node[1].Elements = new BCONodeElementType[1];
                    model.Node[1].Elements[0] = e;
                }
                else if(e.FieldType == FieldTypeType.ADMINISTRATIVE)
                {
                    textNodes.Add(e);
                }
                else
                {
                    // STRING fields with a subtype get Namespace and ProxyName from the GDT of
                    // that name; an unknown name leaves both as they were.
                    if (e.DataSubType != null && e.DataType == DataTypeType.STRING && !e.DataSubType.Equals(""))
                    {
                        if (GDTList == null || GDThash == null)
                            this.getGdtList(this.curr_namespace);
                        GDT = (PDI_BC_CODE_GDT)GDThash[e.DataSubType];
                        if (GDT != null)
                        {
                            e.Namespace = GDT.NAMESPACE;
                            e.ProxyName = GDT.PROXYNAME;
                        }
                    }
                    // Non-administrative, non-description rows fill ROOT first, in grid order.
                    model.Node[0].Elements[j] = e;
                    j++;
                }
            }

            // Administrative rows are appended after them, with the same GDT lookup.
            foreach (BCONodeElementType e in textNodes){
                if (e.DataSubType != null && e.DataType == DataTypeType.STRING && !e.DataSubType.Equals(""))
                {
                    if (GDTList == null || GDThash == null)
                        this.getGdtList(this.curr_namespace);
                    GDT = (PDI_BC_CODE_GDT)GDThash[e.DataSubType];
                    if (GDT != null)
                    {
                        e.Namespace = GDT.NAMESPACE;
                        e.ProxyName = GDT.PROXYNAME;
                    }
                }
                model.Node[0].Elements[j] = e;
                j++;
            }
        }

        /// <summary>
        /// Appends a KEY row of type STRING with length 2; CheckRowNoInput and DelRow rely on that
        /// length 2.
        /// </summary>
        private void CreateDefaultKey(BindingList<BCONodeElementType> List)
        {
            {
                BCONodeElementType e = new BCONodeElementType();
                e.FieldType = FieldTypeType.KEY;
                e.DataType = DataTypeType.STRING;
                e.Length = 2;
                List.Add(e);
            }
        }


        /// <summary>
        /// Deletes each selected row unless its field is already shipped; a shipped row gets a
        /// message naming it and is kept.
        /// </summary>
        private void DelRowGrid(object sender, EventArgs e)
        {
            if (this.dataGridBCOFields.SelectedRows.Count > 0)
            {
                foreach (DataGridViewRow r in this.dataGridBCOFields.SelectedRows)
                {
                    // The name is read from the grid cell, so a row whose name is still null is
                    // deleted without the shipped check.
                    DataGridViewTextBoxCell cell = (DataGridViewTextBoxCell)r.Cells["FieldName"];
                    if (cell != null)
                        if (cell.Value != null)
                            if (model.FieldAlreadyShipped(cell.Value.ToString()))
                            {
                                String Msg = Resources.MsgFieldAlreadyShipped;
                                // The resource text carries a {1} placeholder that is replaced by
                                // the field name.
                                Msg = Msg.Replace("{1}", cell.Value.ToString());
                                MessageBox.Show(Msg, Resources.MsgBYD,
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                                continue;
                            }
                    DelRow(r);
                }
                // ContentChanged is raised once per click, even if every selected row was shipped
                // and kept.
                RaiseContentChanged(sender, e);
            }
        }

        /// <summary>
        /// Clears all grid rows, then adds a fresh default key row and reapplies field control.
        /// </summary>
        private void DelAllGrid(object sender, EventArgs e)
        {
            if (this.dataGridBCOFields.Rows.Count > 0)
            {
                this.dataGridBCOFields.Rows.Clear();
                CreateDefaultKey(this.Nodes);
                ApplyFieldControl();
            }

        }
        /// <summary>
        /// The new-row placeholder is ignored; the key of an INDEPENDENT BCO is blanked instead of
        /// removed, so the BCO keeps its one key.
        /// </summary>
        private void DelRow(DataGridViewRow Row)
        {
            if (Row.IsNewRow)
                return;
            if (this.model.Current.Head.BCOType == BCOTypeType.INDEPENDENT && (FieldTypeType)Row.Cells["Type"].Value == FieldTypeType.KEY)
            {
                Row.Cells["FieldName"].Value = null;
                Row.Cells["Description"].Value = null;
                // Length 2 matches CreateDefaultKey, so a blanked key again counts as untouched
                // for nodesEmpty.
                Row.Cells["Length"].Value = 2;
            }
            else
                this.dataGridBCOFields.Rows.Remove(Row);
        }
        /// <summary>
        /// Sets the subtype cell, and the Mandatory check box, from the row's field type and data
        /// type; a row whose cells are all null is left alone.
        /// </summary>
        private void DataSubTypehandleFC(int RowIndex, bool mmode)
        {
            DataGridViewRow Row = this.dataGridBCOFields.Rows[RowIndex];
            bool isEmpty = true;
            for (int i = 0; i < Row.Cells.Count; i++)
            {
                if (Row.Cells[i].Value != null)
                {
                    isEmpty = false;
                    break;
                }
            }
            if (isEmpty)
                return;
            DataGridViewComboBoxCell cDataType = (DataGridViewComboBoxCell)Row.Cells["DataType"];
            DataGridViewComboBoxCell cDataSubType = (DataGridViewComboBoxCell)Row.Cells["DataSubType"];
            DataGridViewComboBoxCell cFieldType = (DataGridViewComboBoxCell)Row.Cells["Type"];
            DataGridViewCheckBoxCell cMandatory = (DataGridViewCheckBoxCell)Row.Cells["Mandatory"];
            cDataSubType.ReadOnly = false;
            cDataSubType.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            cDataSubType.Style.BackColor = Color.White;
            // Key fields are always mandatory: the box is ticked and locked.
            if ((FieldTypeType)cFieldType.Value == FieldTypeType.KEY)
            {
                cMandatory.Value = true;
                cMandatory.ReadOnly = true;
                cMandatory.Style.BackColor = Color.WhiteSmoke;
            }
            else
            {
                cMandatory.ReadOnly = false;
                cMandatory.Style.BackColor = Color.White;
            }
            if (cDataType.Value != null)
            {
                // STRING offers the GDT names unless the row is a key of a BCO other than
                // COMPLEXBO, for example the key of an INDEPENDENT BCO, which falls through to the
                // locked branch.
                if ((DataTypeType)cDataType.Value == DataTypeType.STRING && !((FieldTypeType)cFieldType.Value == FieldTypeType.KEY && model.Current.Head.BCOType != BCOTypeType.COMPLEXBO))
                {
                    if (GDTList == null || GDThash == null)
                        this.getGdtList(curr_namespace);
                    cDataSubType.DataSource = GDTList;
                    cDataSubType.DisplayMember = "NAME";
                    cDataSubType.ValueMember = "NAME";
                    if (cDataSubType.Value != null && !(((string)cDataSubType.Value).Equals("")))
                    {
                        PDI_BC_CODE_GDT GDT = (PDI_BC_CODE_GDT)GDThash[cDataSubType.Value];
                        if (GDT != null)
                            cDataSubType.ToolTipText = GDT.NAMESPACE;
                    }

                    else
                    {
                        // With no subtype chosen the first GDT name becomes the default.
                        cDataSubType.Value = GDTList[0].NAME;
                    }
                }
                else if ((DataTypeType)cDataType.Value == DataTypeType.TEXT)
                {
                    // TEXT offers Short, Medium and Long, defaulting to Short.
                    cDataSubType.DataSource = DataSubTypeStandard;
                    if (cDataSubType.Value == null)
                        cDataSubType.Value = DataSubTypeStandard[0];
                }
                else
                {
                    // Other data types have no subtype, so the cell is locked and shown as plain
                    // text.
                    cDataSubType.ReadOnly = true;
                    cDataSubType.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                    cDataSubType.Style.BackColor = Color.WhiteSmoke;
                }
            }
            // Shipped fields (mmode) get the subtype locked whatever the branches above decided.
            if (mmode)
            {
                cDataSubType.ReadOnly = true;
                cDataSubType.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                cDataSubType.Style.BackColor = Color.WhiteSmoke;
            }
        }

        /// <summary>
        /// Only DOUBLE has decimals, fixed at 2 and read-only; every other data type gets a locked,
        /// plain decimals cell.
        /// </summary>
        private void DecimalshandleFC(int RowIndex, bool mmode)
        {
            DataGridViewRow Row = this.dataGridBCOFields.Rows[RowIndex];
            DataGridViewComboBoxCell cDataType = (DataGridViewComboBoxCell)Row.Cells["DataType"];
            DataGridViewComboBoxCell cDecimals = (DataGridViewComboBoxCell)Row.Cells["Decimals"];
            if (cDataType.Value != null)
            {
                if ((DataTypeType)cDataType.Value == DataTypeType.DOUBLE)
                {
                    cDecimals.Items.Clear();
                    if ((DataTypeType)cDataType.Value == DataTypeType.DOUBLE)
                    {
                        // The value is placed in Items so the combo cell accepts it; a value
                        // outside Items would raise DataError.
                        cDecimals.Items.Add(2);
                        if (cDecimals.Value == null || !cDecimals.Items.Contains(cDecimals.Value))
                            cDecimals.Value = cDecimals.Items[0];

                        cDecimals.ReadOnly = true;
                        cDecimals.Style.BackColor = Color.WhiteSmoke;
                    }
                }
                else
                {
                    cDecimals.ReadOnly = true;
                    cDecimals.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                    cDecimals.Style.BackColor = Color.WhiteSmoke;
                }
            }
            if (mmode)
            {
                cDecimals.ReadOnly = true;
                cDecimals.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                cDecimals.Style.BackColor = Color.WhiteSmoke;
            }
        }

        /// <summary>
        /// Derives Length from field type, subtype and data type; the cell starts locked, and the
        /// data-type rules further down override earlier results.
        /// </summary>
        private void LengthhandleFC(int RowIndex, bool mmode)
        {
            DataGridViewRow Row = this.dataGridBCOFields.Rows[RowIndex];
            DataGridViewComboBoxCell cType = (DataGridViewComboBoxCell)Row.Cells["Type"];
            DataGridViewComboBoxCell cDataType = (DataGridViewComboBoxCell)Row.Cells["DataType"];
            DataGridViewComboBoxCell cDataSubType = (DataGridViewComboBoxCell)Row.Cells["DataSubType"];
            DataGridViewComboBoxCell cLength = (DataGridViewComboBoxCell)Row.Cells["Length"];
            cLength.ReadOnly = true;
            cLength.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            cLength.Style.BackColor = Color.WhiteSmoke;
            if (cType.Value != null)
            {
                // Only the key of an INDEPENDENT BCO has a selectable length, from 2 to 99.
                if ((FieldTypeType)cType.Value == FieldTypeType.KEY && model.Current.Head.BCOType == BCOTypeType.INDEPENDENT)
                {
                    cLength.Items.Clear();
                    for (int i = 2; i < 100; i++)
                    {
                        cLength.Items.Add(i);
                    }
                    // The cell stays locked while the whole grid is read-only.
                    if (!dataGridBCOFields.ReadOnly)
                    {
                        cLength.ReadOnly = false;
                        cLength.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
                        cLength.Style.BackColor = Color.White;
                    }
                    // A value outside 2 to 99, including null, is reset to 2 (Items[0]).
                    if (!cLength.Items.Contains(cLength.Value))
                        cLength.Value = cLength.Items[0];
                }
                else
                    if ((DataTypeType)cDataType.Value == DataTypeType.STRING && (cDataSubType.Value != null) && !((string)cDataSubType.Value).Equals(""))
                    {
                        // For STRING fields with a GDT subtype the length is copied from that GDT;
                        // an unknown name leaves the cell empty.
                        cLength.Items.Clear();
                        if (GDTList == null || GDThash == null)
                            this.getGdtList(curr_namespace);
                        PDI_BC_CODE_GDT GDT = (PDI_BC_CODE_GDT)GDThash[cDataSubType.Value];
                        if (GDT != null)
                        {
                            cLength.Value = GDT.LENGTH;
                            cLength.Items.Add(cLength.Value);
                        }
                    }
            }
            // Fixed lengths per data type: INT 10, BOOLEAN 1, DOUBLE 5; DATE and TIME have none;
            // STRING keeps what was set above.
            if (cDataType.Value != null)
            {
                if ((DataTypeType)cDataType.Value == DataTypeType.INT)
                {
                    cLength.Items.Clear();
                    cLength.Value = 10;
                    cLength.Items.Add(10);
                }
                if ((DataTypeType)cDataType.Value == DataTypeType.DATE || (DataTypeType)cDataType.Value == DataTypeType.TIME)
                {
                    cLength.Items.Clear();
                    cLength.Value = null;
                }
                if ((DataTypeType)cDataType.Value == DataTypeType.BOOLEAN)
                {
                    cLength.Items.Clear();
                    cLength.Value = 1;
                    cLength.Items.Add(1);
                }
                if ((DataTypeType)cDataType.Value == DataTypeType.DOUBLE)
                {
                    cLength.Items.Clear();
                    cLength.Value = 5;
                    cLength.Items.Add(5);
                }
                // TEXT lengths come from the subtype, e.g. Medium gives 80; any other subtype
                // leaves Length empty.
                if ((DataTypeType)cDataType.Value == DataTypeType.TEXT)
                {
                    cLength.Items.Clear();
                    if ((string)cDataSubType.Value == "Short")
                    {
                        cLength.Value = 40;
                        cLength.Items.Add(40);
                    }
                    if ((string)cDataSubType.Value == "Medium")
                    {
                        cLength.Value = 80;
                        cLength.Items.Add(80);
                    }
                    if ((string)cDataSubType.Value == "Long")
                    {
                        cLength.Value = 255;
                        cLength.Items.Add(255);
                    }
                }
            }
            // Shipped fields keep their length locked.
            if (mmode)
            {
                cLength.ReadOnly = true;
                cLength.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                cLength.Style.BackColor = Color.WhiteSmoke;
            }
        }

        /// <summary>
        /// Makes DataType editable, then forces and locks it for KEY (STRING) and DESCRIPTION
        /// (TEXT) rows.
        /// </summary>
        private void DataTypehandleFC(int RowIndex, bool mmode)
        {
            DataGridViewRow Row = this.dataGridBCOFields.Rows[RowIndex];
            DataGridViewComboBoxCell cType = (DataGridViewComboBoxCell)Row.Cells["Type"];
            DataGridViewComboBoxCell cDataType = (DataGridViewComboBoxCell)Row.Cells["DataType"];
            cDataType.ReadOnly = false;
            cDataType.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            cDataType.Style.BackColor = Color.White;
            if (cType.Value != null)
            {
                if ((FieldTypeType)cType.Value == FieldTypeType.KEY)
                {
                    cDataType.Value = DataTypeType.STRING;
                    cDataType.ReadOnly = true;
                    cDataType.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                    cDataType.Style.BackColor = Color.WhiteSmoke;
                }
                // Administrative rows without a data type take the first entry of the cell's list.
                if ((FieldTypeType)cType.Value == FieldTypeType.ADMINISTRATIVE && cDataType.Value == null)
                    cDataType.Value = cDataType.Items[0];
                if ((FieldTypeType)cType.Value == FieldTypeType.DESCRIPTION)
                {
                    cDataType.Value = DataTypeType.TEXT;
                    cDataType.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                    cDataType.Style.BackColor = Color.WhiteSmoke;
                    cDataType.ReadOnly = true;
                }
            }
            // Shipped fields cannot change data type.
            if (mmode)
            {
                cDataType.ReadOnly = true;
                cDataType.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                cDataType.Style.BackColor = Color.WhiteSmoke;
            }
        }

        /// <summary>
        /// For INDEPENDENT BCOs limits each row's Type list: a key row offers only KEY and is
        /// locked, other rows offer ADMINISTRATIVE and DESCRIPTION.
        /// </summary>
        private void FieldTypehandleFC(int RowIndex, bool mmode)
        {
            DataGridViewRow Row = this.dataGridBCOFields.Rows[RowIndex];
            DataGridViewComboBoxCell cType = (DataGridViewComboBoxCell)Row.Cells["Type"];
            // Other BCO types use the column-wide list filled by ApplyFieldControl.
            if (this.model.Current.Head.BCOType == BCOTypeType.INDEPENDENT)
            {
                cType.ReadOnly = false;
                cType.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
                cType.Style.BackColor = Color.White;
                // The value is saved before Items is rebuilt and written back after, so the row
                // keeps its field type.
                Object oldValue = cType.Value;
                if (cType.Value != null)
                {
                    if ((FieldTypeType)cType.Value == FieldTypeType.KEY)
                    {
                        cType.ReadOnly = true;
                        cType.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                        cType.Style.BackColor = Color.WhiteSmoke;
                        cType.Items.Clear();
                        cType.Items.Add(FieldTypeType.KEY);
                    }
                    else
                    {
                        cType.Items.Clear();
                        cType.Items.Add(FieldTypeType.ADMINISTRATIVE);
                        cType.Items.Add(FieldTypeType.DESCRIPTION);
                    }
                    cType.Value = oldValue;
                }
                else
                {
                    cType.Items.Clear();
                    cType.Items.Add(FieldTypeType.ADMINISTRATIVE);
                    cType.Items.Add(FieldTypeType.DESCRIPTION);
                }
            }
            // Shipped fields keep their type locked; for non-INDEPENDENT keys KEY is added to the
            // cell list, since the column list omits KEY in maintenance mode.
            if (mmode)
            {
                cType.ReadOnly = true;
                cType.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                cType.Style.BackColor = Color.WhiteSmoke;
                if (this.model.Current.Head.BCOType != BCOTypeType.INDEPENDENT && (FieldTypeType)cType.Value == FieldTypeType.KEY)
                {
                    cType.Items.Add(FieldTypeType.KEY);
                }
            }
        }

        /// <summary>
        /// Locks the name of a shipped field and explains why in its tooltip.
        /// </summary>
        private void FieldNamehandleFC(int RowIndex, bool mmode)
        {
            DataGridViewRow Row = this.dataGridBCOFields.Rows[RowIndex];
            DataGridViewTextBoxCell cFieldName = (DataGridViewTextBoxCell)Row.Cells["FieldName"];
            // disallow change of a field if the field is already shipped
            if (mmode)
            {
                cFieldName.ReadOnly = true;
                cFieldName.Style.BackColor = Color.WhiteSmoke;
                String Msg = Resources.MsgFieldnameAlreadyShipped;
                // mmode is set only when the name is non-null, so the ToString call has a value to
                // work on.
                Msg = Msg.Replace("{1}", cFieldName.Value.ToString());
                cFieldName.ToolTipText = Msg;
            }
        }
        /// <summary>
        /// Locks the description of a shipped field.
        /// </summary>
        private void FieldDeschandleFC(int RowIndex, bool mmode)
        {
            DataGridViewRow Row = this.dataGridBCOFields.Rows[RowIndex];
            DataGridViewTextBoxCell cFieldDesc = (DataGridViewTextBoxCell)Row.Cells["Description"];
            if (mmode)
            {
                cFieldDesc.ReadOnly = true;
                cFieldDesc.Style.BackColor = Color.WhiteSmoke;
            }
        }
        /// <summary>
        /// Called with the maintenance-mode flag rather than the shipped flag, so in maintenance
        /// mode every row's Mandatory box is locked.
        /// </summary>
        private void FieldMandhandleFC(int RowIndex, bool mmode)
        {
            DataGridViewRow Row = this.dataGridBCOFields.Rows[RowIndex];
            DataGridViewCheckBoxCell cMandatory = (DataGridViewCheckBoxCell)Row.Cells["Mandatory"];
            if (mmode)
            {
                cMandatory.ReadOnly = true;
                cMandatory.Style.BackColor = Color.WhiteSmoke;
            }
        }

        /// <summary>
        /// Rebuilds choices and locks for the whole grid; RowsAdded, setModel and DelAllGrid call
        /// it.
        /// </summary>
        private void ApplyFieldControl()
        {
            DataGridViewComboBoxColumn cType = (DataGridViewComboBoxColumn)this.dataGridBCOFields.Columns["Type"];
            // For non-INDEPENDENT BCOs the Type column gets KEY (left out in maintenance mode) and
            // ADMINISTRATIVE, added only while its list is empty.
            if ((this.model.Current.Head.BCOType != BCOTypeType.INDEPENDENT) && cType.Items != null
                                                                             && cType.Items.Count == 0)
            {
                if (!this.model.maintainanceMode)
                {
                    cType.Items.Add(FieldTypeType.KEY);
                }
                cType.Items.Add(FieldTypeType.ADMINISTRATIVE);
            }
            for (int i = 0; i < this.dataGridBCOFields.Rows.Count; i++)
            {
                ApplyFieldControlRow(i);
            }
        }


        /// <summary>
        /// Applies all column rules to one row; the order matters because later handlers read
        /// values that earlier ones set.
        /// </summary>
        private void ApplyFieldControlRow(int RowIndex)
        {

            DataGridViewRow row;
            row = this.dataGridBCOFields.Rows[RowIndex];
            // The new-row placeholder is handled by DefaultValues instead.
            if (row.IsNewRow)
                return;
            bool bContains = false;
            DataGridViewTextBoxCell cell = (DataGridViewTextBoxCell)row.Cells["FieldName"];
            // A row counts as shipped when the model reports its current name as already shipped;
            // a row without a name does not.
            if (cell != null)
                if (cell.Value != null)
                    bContains = model.FieldAlreadyShipped(cell.Value.ToString());
            // DataType runs first so a key's STRING or a description's TEXT is in place before
            // subtype, length and decimals are derived from it.
            this.DataTypehandleFC(RowIndex, bContains);
            this.FieldTypehandleFC(RowIndex, bContains);
            this.DataSubTypehandleFC(RowIndex, bContains);
            this.DecimalshandleFC(RowIndex, bContains);
            this.LengthhandleFC(RowIndex, bContains);
            this.FieldNamehandleFC(RowIndex, bContains);
            this.FieldDeschandleFC(RowIndex, bContains);
            this.FieldMandhandleFC(RowIndex, this.model.maintainanceMode);

            // In a read-only grid every cell is greyed, whatever the handlers chose.
            if (dataGridBCOFields.ReadOnly)
                for (int i = 0; i < row.Cells.Count; i++)
                {
                    DataGridViewCell c = row.Cells[i];
                    c.Style.BackColor = Color.WhiteSmoke;
                }
        }

        // delegate logic
        public void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            // Cancelling keeps the wizard on this page when validation fails.
            e.Cancel = !LeavePage(true);
        }
        // delegate logic
        public void OnWizardBack(CopernicusWizardPageEventArgs e)
        {
            // Going back is cancelled only when the grid has input that fails validation.
            e.Cancel = !LeavePage(false);
        }

        private void CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Indexes 0 to 4 are FieldName, Description, Type, DataType and DataSubType in Columns
            // order; user column reordering changes display order, not these indexes.
            if (e.ColumnIndex <= 4)
                this.CellValueChange(sender, e.RowIndex, e.ColumnIndex);
        }
        /// <summary>
        /// Reacts to a changed cell by clearing the values that depend on it and re-running the
        /// handlers for the cells that follow; Description (column 1) has no rule.
        /// </summary>
        private void CellValueChange(object sender, int RowIndex, int ColumnIndex)
        {
            // Rejects negative indexes, such as header cells.
            if (RowIndex < 0 || RowIndex > this.dataGridBCOFields.Rows.Count)
                return;
            DataGridViewRow Row = this.dataGridBCOFields.Rows[RowIndex];

            DataGridViewComboBoxCell cType = (DataGridViewComboBoxCell)Row.Cells["Type"];
            DataGridViewComboBoxCell cDataType = (DataGridViewComboBoxCell)Row.Cells["DataType"];
            DataGridViewComboBoxCell cDataSubType = (DataGridViewComboBoxCell)Row.Cells["DataSubType"];
            DataGridViewComboBoxCell cLength = (DataGridViewComboBoxCell)Row.Cells["Length"];
            DataGridViewComboBoxCell cDecimals = (DataGridViewComboBoxCell)Row.Cells["Decimals"];

            // Name edits are checked live for all rows; problems show on the error icon next to
            // the Delete All button, not in a message box.
            if (ColumnIndex == 0)
            {
                checkFieldName(false);
            }
            // A new field type clears subtype, length and decimals and rebuilds the whole chain
            // from Type down to Decimals.
            if (ColumnIndex == 2)
            {
                cLength.Value = null;
                cLength.Items.Clear();
                cDecimals.Items.Clear();
                cDecimals.Value = null;
                cDataSubType.Value = null;
                this.FieldTypehandleFC(RowIndex, false);
                this.DataTypehandleFC(RowIndex, false);
                this.DataSubTypehandleFC(RowIndex, false);
                this.LengthhandleFC(RowIndex, false);
                this.DecimalshandleFC(RowIndex, false);
            }
            // A new data type clears subtype, length and decimals and derives them again.
            if (ColumnIndex == 3)
            {
                cDataSubType.Value = null;
                cDecimals.Value = null;
                cLength.Value = null;
                cLength.Items.Clear();
                cDecimals.Items.Clear();
                this.DataSubTypehandleFC(RowIndex, false);
                this.LengthhandleFC(RowIndex, false);
                this.DecimalshandleFC(RowIndex, false);
            }
            // A new subtype clears length and decimals; for STRING the length is then taken from
            // the chosen GDT.
            if (ColumnIndex == 4)
            {
                cDecimals.Value = null;
                cLength.Value = null;
                cLength.Items.Clear();
                cDecimals.Items.Clear();
                if (!(cDataType.Value == null) && !(cDataSubType.Value == null)
                                                && (DataTypeType)cDataType.Value == DataTypeType.STRING
                                                && !((string)cDataSubType.Value).Equals(""))
                {
                    PDI_BC_CODE_GDT GDT = null;
                    // The cell may hold a GDT object from the combo list or just its name; a name
                    // is looked up in the hash.
                    if (cDataSubType.Value.GetType() == (typeof(PDI_BC_CODE_GDT)))
                        GDT = (PDI_BC_CODE_GDT)cDataSubType.Value;
                    else
                    {
                        if (GDTList == null || GDThash == null)
                            this.getGdtList(this.curr_namespace);
                        GDT = (PDI_BC_CODE_GDT)GDThash[cDataSubType.Value];
                    }
                    // A name with no matching GDT is cleared.
                    if (GDT == null)
                    {
                        cDataSubType.Value = null;
                    }
                    else
                    {
                        cDataSubType.ToolTipText = GDT.NAMESPACE;
                        cLength.Value = GDT.LENGTH;
                    }
                }
                // The handlers run even for non-STRING types, so TEXT lengths follow the Short,
                // Medium and Long choices.
                this.DataSubTypehandleFC(RowIndex, false);
                this.LengthhandleFC(RowIndex, false);
                this.DecimalshandleFC(RowIndex, false);
            }


        }

        /// <summary>
        /// Checks every row's name and stops at the first problem; mbox picks a message box (page
        /// change) or the error icon (live edit). On success any error icon is cleared.
        /// </summary>
        bool checkFieldName(bool mbox)
        {
            {
                string Msg;
                for (int i = 0; i < this.dataGridBCOFields.RowCount; i++)
                {
                    if (this.dataGridBCOFields["FieldName", i].Value != null &&
                        this.dataGridBCOFields["FieldName", i].Value != "")
                    {
                        // Names must have at least 2 characters; the designer caps FieldName at
                        // 10, e.g. "A" fails here.
                        if (this.dataGridBCOFields["FieldName", i].Value.ToString().Length < 2)
                        {
                            Msg = Resources.MsgFieldnameToShort;
                            Msg = Msg.Replace("{1}", this.dataGridBCOFields["FieldName", i].Value.ToString());
                            if (mbox)
                                MessageBox.Show(Msg, Resources.MsgBYD,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            else
                                this.errorProvider1.SetError(this.DelAll, Msg);

                            return false;
                        }
                        // The allowed character set is decided by Util.hasIDValidSymbols.
                        if (!Util.hasIDValidSymbols(this.dataGridBCOFields["FieldName", i].Value.ToString()))
                        {
                            Msg = Resources.MsgFieldnameInvChars;
                            Msg = Msg.Replace("{1}", this.dataGridBCOFields["FieldName", i].Value.ToString());
                            if (mbox)
                                MessageBox.Show(Msg, Resources.MsgBYD,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            else
                                this.errorProvider1.SetError(this.DelAll, Msg);

                            return false;
                        }
                        // A trailing underscore is rejected, e.g. "AB_".
                        if (this.dataGridBCOFields["FieldName", i].Value.ToString().EndsWith("_"))
                        {
                            Msg = Resources.MsgFieldnameLastChar;
                            Msg = Msg.Replace("{1}", this.dataGridBCOFields["FieldName", i].Value.ToString());
                            if (mbox)
                                MessageBox.Show(Msg, Resources.MsgBYD,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            else
                                this.errorProvider1.SetError(this.DelAll, Msg);

                            return false;
                        }
                        // "TEXT" is reserved for the description field; rows listed by index in
                        // BCONodeGridUtil.shippedRows are exempt.
                        if (this.dataGridBCOFields["FieldName", i].Value.ToString() == "TEXT" &&
                            this.dataGridBCOFields["Type", i].Value.ToString() != FieldTypeType.DESCRIPTION.ToString())
                        {
                            if (BCONodeGridUtil.shippedRows == null || BCONodeGridUtil.shippedRows.Count == 0 ||
                                !BCONodeGridUtil.shippedRows.Contains(i))
                            {
                                Msg = Resources.MsgFieldNameTEXT;
                                if (mbox)
                                    MessageBox.Show(Msg, Resources.MsgBYD,
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                                else
                                    this.errorProvider1.SetError(this.DelAll, Msg);

                                return false;
                            }
                        }
                        // Takes the first character; Regex matching is case-sensitive here, so a
                        // name starting with a lowercase letter or a digit fails.
                        Char[] cArr = new Char[1];
                        this.dataGridBCOFields["FieldName", i].Value.ToString().CopyTo(0, cArr, 0, 1);

                        Msg = cArr[0].ToString();
                        if (!Regex.IsMatch(Msg, "[A-Z]"))
                        {
                            Msg = Resources.MsgFieldnameFirstChar;
                            Msg = Msg.Replace("{1}", this.dataGridBCOFields["FieldName", i].Value.ToString());
                            if (mbox)
                                MessageBox.Show(Msg, Resources.MsgBYD,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            else
                                this.errorProvider1.SetError(this.DelAll, Msg);

                            return false;
                        }
                        // "KEY" is reserved as a field name.
                        if (this.dataGridBCOFields["FieldName", i].Value.ToString() == "KEY")
                        {
                            Msg = Resources.MsgFieldNameKey;
                            if (mbox)
                                MessageBox.Show(Msg, Resources.MsgBYD,
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                            else
                                this.errorProvider1.SetError(this.DelAll, Msg);

                            return false;
                        }
                    }
                }
            }
            this.errorProvider1.SetError(this.DelAll, "");
            return true;
        }


        private void RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            RaiseContentChanged(sender, e);
        }


        /// <summary>
        /// Marks the grid as changed and forwards the sender and event arguments to ContentChanged
        /// subscribers.
        /// </summary>
        private void RaiseContentChanged(object sender, EventArgs e)
        {
            dirty = true;
            if (ContentChanged != null)
                ContentChanged(sender, e);
        }

        /// <summary>
        /// Rebinds from the current model, running the same setup as setModel, including the
        /// default key when the model is empty.
        /// </summary>
        public void SetActive()
        {
            this.setModel(this.model);
        }

        /// <summary>
        /// Skipped while binding has added fewer rows than Nodes holds or the columns are not all
        /// created; after that any added row reapplies field control to the whole grid.
        /// </summary>
        private void RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            if (this.dataGridBCOFields.Rows.Count < this.Nodes.Count
                || this.dataGridBCOFields.Columns.Count < 7)
                return;
            ApplyFieldControl();
        }

        /// <summary>
        /// Defaults for the new-row line: an administrative TEXT field with subtype Short and
        /// locked decimals.
        /// </summary>
        private void DefaultValues(object sender, DataGridViewRowEventArgs e)
        {
            e.Row.Cells["Type"].Value = FieldTypeType.ADMINISTRATIVE;
            e.Row.Cells["DataType"].Value = DataTypeType.TEXT;
            e.Row.Cells["DataSubType"].Value = "Short";
            DataGridViewComboBoxCell cDataSubTypeSource = (DataGridViewComboBoxCell)e.Row.Cells["DataSubType"];
            cDataSubTypeSource.DataSource = DataSubTypeStandard;
            // ApplyFieldControlRow skips new rows, so the subtype rules run here directly.
            DataSubTypehandleFC(e.Row.Index, false);
            e.Row.Cells["Decimals"].ReadOnly = true;
            DataGridViewComboBoxCell cDecimals = (DataGridViewComboBoxCell)e.Row.Cells["Decimals"];
            cDecimals.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            cDecimals.Style.BackColor = Color.WhiteSmoke;
        }

        /// <summary>
        /// For combo columns whose current cell offers more than one item, lets the user type with
        /// list suggestions and widens the drop-down to fit.
        /// </summary>
        private void EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            DataGridViewColumn col = this.dataGridBCOFields.Columns[this.dataGridBCOFields.CurrentCell.ColumnIndex];
            if (col.GetType() == typeof(DataGridViewComboBoxColumn))
            {
                DataGridViewComboBoxEditingControl cb = (DataGridViewComboBoxEditingControl)e.Control;
                DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)this.dataGridBCOFields.CurrentCell;

                if (cb != null && cell.Items != null && cell.Items.Count > 1)
                {
                    // The grid reuses editing controls, so the handler is removed before it is
                    // added to keep one subscription.
                    cb.SelectedIndexChanged -= new EventHandler(this.cbEdit_SelectedIndexChanged);
                    cb.DropDownStyle = ComboBoxStyle.DropDown;
                    cb.AutoCompleteMode = AutoCompleteMode.Suggest;
                    cb.AutoCompleteSource = AutoCompleteSource.ListItems;
                    cb.SelectedIndexChanged += new EventHandler(this.cbEdit_SelectedIndexChanged); 
                    this.cbEditCurrent = cb;
                    // The width is computed from the current items by
                    // CopernicusBusinessConfigurationUtil.
                    int dropDownWidth = (int)(CopernicusBusinessConfigurationUtil.getOptimalComboBoxDropDownWidth(cb));
                    ((DataGridViewComboBoxColumn)col).DropDownWidth = dropDownWidth;
                }
            }
        }

        /// <summary>
        /// Turns suggestions off while the list is open.
        /// </summary>
        public void comboBox_DropDown(object sender, object hlpevent)
        {
            if (this.cbEditCurrent != null)
            {
                this.cbEditCurrent.AutoCompleteMode = AutoCompleteMode.None;
            }
        }

        /// <summary>
        /// Turns suggestions back on after the list closes.
        /// </summary>
        public void comboBox_DropDownClosed(object sender, object hlpevent)
        {
            if (this.cbEditCurrent != null)
            {
                this.cbEditCurrent.AutoCompleteMode = AutoCompleteMode.Suggest;
            }
        }
        
        /// <summary>
        /// Writes the selected item into the current cell at once, without waiting for the edit to
        /// be committed.
        /// </summary>
        private void cbEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!isComboBoxChangeProcessed)
            {
                isComboBoxChangeProcessed = true;
                DataGridViewComboBoxEditingControl cb = (DataGridViewComboBoxEditingControl)sender;
               
                // Hooks DropDown so the editing box turns white when it opens.
                cb.DropDown += new EventHandler(cbEditDropDown);

                Object cellValue = null;
                if (this.dataGridBCOFields.CurrentCell != null && this.dataGridBCOFields.CurrentCell.Value != null)
                {
                    cellValue = this.dataGridBCOFields.CurrentCell.Value;
                }

                if (cb.SelectedIndex >= 0) 
                {
                    Object selectedValue = cb.SelectedItem;

                    // Unchanged selections are not written back.
                    if (!selectedValue.Equals(cellValue))
                    {
                        // GDT entries are stored by NAME, matching the column's ValueMember, so
                        // the cell holds a string.
                        if (selectedValue.GetType() == typeof(PDI_BC_CODE_GDT))
                        {
                            string name = ((PDI_BC_CODE_GDT)selectedValue).NAME;
                            string oldName = (string)cellValue;//cellValue might be null, so can't use oldName.equals(name)
                            if (oldName != name)
                            {
                                this.dataGridBCOFields.CurrentCell.Value = name;
                            }
                        }
                        else
                        {
                            if (cellValue != selectedValue)
                            {
                                this.dataGridBCOFields.CurrentCell.Value = selectedValue;
                            }
                        }
                    }
                }               
            }
            // Cleared on every exit, including calls that skipped the body.
            isComboBoxChangeProcessed = false;
        }

        /// <summary>
        /// Gives the editing combo a white background when its list opens.
        /// </summary>
        private void cbEditDropDown(object sender, EventArgs e)
        {
            DataGridViewComboBoxEditingControl cb = (DataGridViewComboBoxEditingControl)sender;
            cb.BackColor = Color.White;
        }

        /// <summary>
        /// In maintenance mode delRow is turned off as soon as a selected row holds a shipped
        /// field; unshipped named rows turn it back on, and rows without a name leave it as it is.
        /// </summary>
        private void SelChanged(object sender, EventArgs e)
        {
            if (this.model.maintainanceMode)
            {
                foreach (DataGridViewRow r in this.dataGridBCOFields.SelectedRows)
                {
                    DataGridViewTextBoxCell cell = (DataGridViewTextBoxCell)r.Cells["FieldName"];
                    if (cell != null)
                        if (cell.Value != null)
                            if (model.FieldAlreadyShipped(cell.Value.ToString()))
                            {
                                delRow.Enabled = false;
                                return;
                            }
                            else
                                delRow.Enabled = true;

                }
            }
        }

        /// <summary>
        /// Any cell entering edit mode counts as a change, before a value is actually altered.
        /// </summary>
        private void CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            RaiseContentChanged(sender, e);
        }

    }
}
