/*
 * Lets the user edit a business configuration set's parameters in a grid whose name, description
 * and type columns hold each parameter's ID, description and type. SetModel must come first: it
 * stores the UIModelBCSet and fills the grid through initTableFromParams, locking and graying rows
 * that were shipped or whose values are referenced elsewhere. While the user types in the name
 * column, cb_TextChanged flags bad names, and cbCellUpdate copies description and type from a
 * known parameter with the same ID. LeavePage validates the rows and, if all pass, rebuilds
 * model.content.Parameter from the grid. ContentChanged is forwarded from grid edits only after
 * the initial fill has finished.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SAP.Copernicus.BusinessConfiguration.Controls;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.Core.Util;
using SAP.CopernicusProjectView;
using Microsoft.VisualStudio.Project;
using System.Drawing;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    public partial class BCSStructurePanel : BCSetControl
    {
        /// <summary>
        /// Set by SetModel and read by nearly every handler below, so the grid is only usable after
        /// SetModel has run.
        /// </summary>
        private UIModelBCSet model;
        /// <summary>
        /// Gray style shared by every locked, shipped or reused cell; cbCellUpdate swaps it back to
        /// the grid's default style when a name no longer matches a reused parameter.
        /// </summary>
        private DataGridViewCellStyle disabledCellsStyle;
        /// <summary>
        /// False while initTableFromParams fills the grid, so the programmatic row adds and value
        /// sets there do not raise ContentChanged.
        /// </summary>
        private bool initialized;
        /// <summary>
        /// Row indexes of parameters whose IDs also appear in the shipped content; rebuilt on each
        /// fill and used to keep the reuse styling from overwriting the shipped styling.
        /// </summary>
        private List<int> shippedRows;

        public BCSStructurePanel()
        {
            InitializeComponent();
            this.ParameterDescription = new DataGridViewTextBoxColumn();
            disabledCellsStyle = new DataGridViewCellStyle();
            disabledCellsStyle.BackColor = Color.WhiteSmoke;
            // Value changes, row adds and row removals all funnel into RaiseContentChanged; KeyUp
            // lets Return commit a typed parameter name.
            dataGridView1.KeyUp += new KeyEventHandler(dataGridView1_KeyUp);
            dataGridView1.CellValueChanged += new DataGridViewCellEventHandler(this.RaiseContentChanged);
            dataGridView1.RowsAdded += new DataGridViewRowsAddedEventHandler(this.RaiseContentChanged);
            dataGridView1.RowsRemoved += new DataGridViewRowsRemovedEventHandler(this.RaiseContentChanged);
        }

        public event EventHandler ContentChanged;

        private void RaiseContentChanged(object sender, EventArgs e)
        {
            // Nothing is raised during the initial fill or when nobody subscribes.
            if (this.initialized && this.ContentChanged != null)
            {
                ContentChanged(sender, e);
            }
        }

        void dataGridView1_KeyUp(object sender, KeyEventArgs e)
        {
            int col = dataGridView1.CurrentCell.ColumnIndex;
            // Only handles Return in the name column on the same row the combo editor was opened
            // for (cbRow), so an editor shown for another row is not committed here.
            if (e.KeyCode == Keys.Return && col == ParameterName.Index && cbEdit != null && cbRow == dataGridView1.CurrentCell.RowIndex){
                int row = cbRow;
                string oldValue = (string) dataGridView1.Rows[row].Cells[col].Value;
                string newValue = cbEdit.EditingControlFormattedValue.ToString();
                // The editor's formatted text is the typed name; cbCellUpdate stores it and fills
                // description and type, and updateInfo then refreshes the info icon.
                cbCellUpdate(oldValue, newValue, row, col);
                updateInfo();
            }
        }

        public override void SetModel(UIModelBCSet model)
        {
            this.model = model;
            ParameterName.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing; //workaround to delete unused browse button
            // The fill must run after the model is stored because it reads parameters, content and
            // shipped content from it.
            initTableFromParams();
            updateInfo();
            // In maintenance mode Delete All stays disabled for the life of the panel; Delete Row
            // is instead enabled per selection by selectGridChange.
            if (this.model.isMaintainanceMode())
            {
                DelAll.Enabled = false;
            }
        }

        private void delAll_Click(object sender, System.EventArgs e)
        {
            // Walks from the last row down so removing a row never shifts the index of a row still
            // to be visited.
            for (int i = this.dataGridView1.Rows.Count - 1; i >= 0; i--)
            {
                // The uncommitted new row cannot be removed, and rows marked read-only because
                // their value list is referenced elsewhere are kept.
                if (!this.dataGridView1.Rows[i].IsNewRow && !this.dataGridView1.Rows[i].ReadOnly)
                {
                    this.dataGridView1.Rows.Remove(this.dataGridView1.Rows[i]);
                }
            }
        }

        private void delRow_Click(object sender, System.EventArgs e)
        {
            // Iterates the selection backwards as well; the button is only enabled when
            // selectGridChange found no read-only or shipped row in the selection.
            for (int i = this.dataGridView1.SelectedRows.Count - 1; i >= 0; i--)
            {
                if (!this.dataGridView1.SelectedRows[i].IsNewRow)
                {
                    this.dataGridView1.Rows.Remove(this.dataGridView1.SelectedRows[i]);
                }
            }
        }

        /// <summary>
        /// Returns true to keep the wizard on this page after showing a message, false once all
        /// rows pass and the model is updated. Rows are checked top to bottom, the first failure
        /// stops the scan, and rows whose name cell is null are skipped entirely.
        /// </summary>
        public override bool LeavePage()
        {
            List<DataGridViewRow> validRows = new List<DataGridViewRow>();
            for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
            {
                int filledCells = 0;
                if (dataGridView1[0, i].Value != null)
                {
                    string bo = dataGridView1[0, i].Value.ToString();
                    // Name checks run in this order: allowed symbols, clash with a project node of
                    // the same name plus .bo, then a leading digit; the first two and the last
                    // focus the name cell on failure.
                    if (!Core.Util.Util.hasIDValidSymbols(bo))
                    {
                        System.Windows.Forms.MessageBox.Show(Core.Resource.MsgInvalidNameChars, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.None);
                        dataGridView1.CurrentCell = this.dataGridView1.Rows[i].Cells[0];
                        return true;
                    }
                    {
                        // Searches the selected project's hierarchy for a node named after the
                        // parameter plus .bo; a match whose caption ends in .bo blocks the name.
                        CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
                        HierarchyNode existPage = project.FindNodeByName(project, bo + ".bo", null, true);
                        if (existPage != null && existPage.Caption.EndsWith(".bo"))
                        {
                            System.Windows.Forms.MessageBox.Show(Resources.MsgNameBO, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.None);
                            dataGridView1.CurrentCell = this.dataGridView1.Rows[i].Cells[0];
                            return true;
                        }
                    }
                    if (bo.Length > 0)
                    {
                        int parsedValue;
                        // Only the first character is parsed, so "1abc" fails while "a1" passes.
                        bool paramStart = int.TryParse(bo.Substring(0, 1), out parsedValue);
                        if (paramStart)
                        {
                            System.Windows.Forms.MessageBox.Show(Resources.MsgParamStartNoNumber, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.None);
                            dataGridView1.CurrentCell = this.dataGridView1.Rows[i].Cells[0];
                            return true;
                        }
                    }
                    // Counts non-empty cells in every column except the last; with the three
                    // designer columns that is name and description, so the hidden type column
                    // never counts.
                    for (int j = 0; j < this.dataGridView1.ColumnCount-1; j++)
                    {
                        DataGridViewCell cell = this.dataGridView1[j, i];
                        if (cell.Value != null && cell.Value.ToString().Length > 0)
                        {
                            filledCells++;
                        }
                    }
                    // One filled cell means a half-filled row: the first empty counted column is
                    // reported by its header with the asterisk stripped and a 1-based row number,
                    // e.g. name "Foo" with no description at row index 2 reports the description
                    // header for row 3.
                    if (filledCells < 2 && filledCells > 0)
                    {
                        for (int j = 0; j < this.dataGridView1.ColumnCount-1; j++)
                        {
                            DataGridViewCell cell = this.dataGridView1[j, i];
                            if (cell.Value == null || cell.Value.ToString().Length == 0)
                            {
                                string errorMessage = "";
                                if (dataGridView1.Columns[j].HeaderText.EndsWith("*"))
                                {
                                    errorMessage = dataGridView1.Columns[j].HeaderText.Replace("*", "");
                                }
                                else
                                {
                                    errorMessage = dataGridView1.Columns[j].HeaderText;
                                }
                                errorMessage = string.Format(Resources.MsgInputNeededRowCol,errorMessage,i+1);
                                System.Windows.Forms.MessageBox.Show(errorMessage, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.None);
                                return true;
                            }
                        }
                    }
                    else if (filledCells > 0)
                    {
                        // Rows with both counted cells filled go into validRows before the
                        // remaining name checks, which can still abort the whole page.
                        validRows.Add(this.dataGridView1.Rows[i]);
                    }
                    else
                    {
                        // A name cell holding an empty string leaves nothing filled, so the row is
                        // ignored like a blank one.
                        continue;
                    }
                    //param name must be filled
                    object val = dataGridView1[0, i].Value;
                    if (val == null || val.ToString().Length == 0)
                    {
                        System.Windows.Forms.MessageBox.Show(Resources.MsgParamNotSpecfified, Resources.MsgParamNotSpecfified, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        dataGridView1.CurrentCell = this.dataGridView1.Rows[i].Cells[0];
                        this.dataGridView1.BeginEdit(true);
                        return true;
                    }
                    if (val != null)
                    {
                        // Compares against every other row case-insensitively, so "Rate" and
                        // "RATE" are duplicates; the pair is reported when the first of them is
                        // visited.
                        for (int j = 0; j < this.dataGridView1.RowCount; j++)
                        {
                            if (i != j && dataGridView1[0, j].Value != null && dataGridView1[0, j].Value.ToString().ToUpperInvariant().Equals(val.ToString().ToUpperInvariant()))
                            {
                                System.Windows.Forms.MessageBox.Show(Resources.MsgParamNotUnique + ": " + val, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return true;
                            }
                        }
                    }
                }
            }
            //at least one row must be specified
            if (validRows.Count == 0)
            {
                // An all-blank grid is rejected, so this method never writes an empty parameter
                // list into the model.
                System.Windows.Forms.MessageBox.Show(Resources.MsgAtLeastOneRow, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return true;
            }
            // The model is rewritten only here, after every row has passed.
            updateData(validRows);
            return false;
        }

        /// <summary>
        /// Shows the info icon when any grid row's name equals a known parameter ID exactly
        /// (case-sensitive, unlike the other matches in this class) and hides it otherwise,
        /// including for an empty grid.
        /// </summary>
        private void updateInfo()
        {
            for (int row = 0; row < dataGridView1.RowCount; row++)
            {
                if (dataGridView1[0, row].Value != null)
                {
                    string value = dataGridView1[0, row].Value.ToString();
                    for (int i = 0; i < model.parameters.Length; i++)
                    {
                        if (model.parameters[i].ParameterID == value)
                        {
                            labelInfo.Visible = true;
                            return;
                        }
                    }
                }
            }
            labelInfo.Visible = false;
        }

        /// <summary>
        /// Replaces model.content.Parameter with one entry per valid row in grid order, keeping
        /// ParameterValue from the old entry with the same ID (case-sensitive, last match wins);
        /// values of parameters whose rows were removed are dropped.
        /// </summary>
        private void updateData(List<DataGridViewRow> rows)
        {
            ParamType[] oldParams = model.content.Parameter;
            model.content.Parameter = new ParamType[rows.Count];
            for (int i = 0; i < rows.Count; i++)
            {
                DataGridViewRow r = rows[i];
                ParamType param = new ParamType();
                param.ParameterID = r.Cells[0].Value.ToString();
                param.ParameterDescription = r.Cells[1].Value.ToString();
                // The type is always stored as Text; the type column is not read here.
                param.ParameterType = "Text";
                if (oldParams != null)
                {                    
                    for (int j = 0; j < oldParams.Length; j++)
                    {
                        if (param.ParameterID.Equals(oldParams[j].ParameterID))
                        {
                            param.ParameterValue = oldParams[j].ParameterValue;
                        }
                    }
                }
                model.content.Parameter[i] = param;
            }
        }

        private void initTableFromParams()
        {
            // Clearing the flag first keeps the whole fill from raising ContentChanged; it is set
            // again at the end.
            this.initialized = false;
            this.shippedRows = new List<int>();
            // Known parameters seed the column's item list so their IDs are acceptable cell
            // values.
            if (model.parameters != null) ParameterName.Items.AddRange(model.parameters);
            // When the content has no parameter array the existing rows are left untouched.
            if (model.content.Parameter != null)
            {
                dataGridView1.Rows.Clear();
                if (model.content.Parameter.Length > 0)
                {
                    // All rows are added in one call and then filled by index, so grid row i
                    // always corresponds to model.content.Parameter[i].
                    dataGridView1.Rows.Add(model.content.Parameter.Length);
                    for (int i = 0; i < model.content.Parameter.Length; i++)
                    {
                        ParamType param = model.content.Parameter[i];
                        // In maintenance mode a parameter whose ID exactly matches a shipped one
                        // is recorded in shippedRows and has every cell except the description
                        // (column 1) locked and grayed with the shipped tooltip.
                        if (model.isMaintainanceMode() && model.shippedContent != null)
                        {
                            for (int j = 0; j < model.shippedContent.Parameter.Length; j++)
                            {
                                if (model.shippedContent.Parameter[j].ParameterID.Equals(param.ParameterID))
                                {
                                    shippedRows.Add(i);
                                    for (int k = 0; k < dataGridView1.Rows[i].Cells.Count; k++)
                                    {
                                        if (k != 1)
                                        {
                                            dataGridView1.Rows[i].Cells[k].ReadOnly = true;
                                            dataGridView1.Rows[i].Cells[k].Style = this.disabledCellsStyle;
                                            dataGridView1.Rows[i].Cells[k].ToolTipText = Resources.TTFieldValAlreadyShipped;
                                        }
                                    }
                                }
                            }
                        }
                        //add custom values to selectable list
                        if (!(ParameterName.Items.Contains(param.ParameterID)))
                        {
                            // Setting a combo cell to a value missing from the column's items
                            // would be rejected by the grid, so each stored ID is added before the
                            // value is written below.
                            ParameterName.Items.Add(param.ParameterID);
                        }
                        // reason collects the tooltip text for both the reuse check and the
                        // value-list check that follow.
                        string reason = null;
                        bool shipped = false;
                        for (int j = 0; j < model.parameters.Length; j++)
                        {
                            BCSetParam knownParameter = model.parameters[j];
                            //block editing for multi-reused params
                            if (param.ParameterID.ToUpperInvariant().Equals(knownParameter.ParameterID.ToUpperInvariant()))
                            {
                                // A parameter used only by the current set, whose BCSetID list
                                // holds this set's Head.ID and nothing else, is not treated as
                                // reused.
                                if (knownParameter.BCSetID.Contains(model.content.Head.ID) && knownParameter.BCSetID.Count <= 1)
                                {
                                    continue;
                                }
                                else
                                {
                                    // Otherwise the other sets' IDs are joined with ", ", e.g. a
                                    // list [A, THIS, B] with Head.ID THIS gives "A, B".
                                    reason = "";
                                    int cntReasons = 0;
                                    for (int k = 0; k < knownParameter.BCSetID.Count; k++)
                                    {
                                        if (!knownParameter.BCSetID[k].Equals(model.content.Head.ID))
                                        {
                                            if (cntReasons > 0) reason += ", ";                                            
                                            reason += knownParameter.BCSetID[k];
                                            cntReasons++;
                                        }
                                    }
                                    // Shipped rows keep their shipped styling; for others the
                                    // reuse tooltip and gray style go on the columns from 1 up to,
                                    // but not including, the last two.
                                    if (!shippedRows.Contains(i))
                                    {
                                        for (int k = 1; k < dataGridView1.Rows[i].Cells.Count - 2; k++)
                                        {
                                            dataGridView1.Rows[i].Cells[k].Style = this.disabledCellsStyle;
                                            dataGridView1.Rows[i].Cells[k].ToolTipText = string.Format(Resources.ParamReused, reason);
                                        }
                                    }
                                }
                            }
                        }

                        //block editing for params with value help
                        bool valueListInUse = false;
                        // A value counts as in use when some candidate in paramValuesBCO has a key
                        // pair whose Parameter equals this ID and whose Value equals the first
                        // fragment of one of this parameter's values.
                        if (param.ParameterValue != null && model.paramValuesBCO != null)
                        {
                            foreach (ValueStructureType valueFragment in param.ParameterValue)
                            {
                                foreach (BCSetParamValueBCO paramValueCandidate in model.paramValuesBCO)
                                {
                                    foreach (KeyPair kp in paramValueCandidate.ParamValueDataTypeTupple)
                                    {
                                        //if parameter value list is used in value list definition (of a read only model)
                                        if (kp.Parameter.Equals(param.ParameterID) && kp.Value.Equals(valueFragment.ValueFragment[0].Value))
                                        {
                                            //define reason where argument value is used
                                            BCSetType[] bcsets = paramValueCandidate.BCSet.Values.ToArray();
                                            // The candidate's BC set IDs are appended to reason,
                                            // which may already hold the reuse text, and the
                                            // result is wrapped in the referenced-set message.
                                            for (int j = 0; j < bcsets.Length; j++)
                                            {
                                                if (j > 0) reason += ", ";
                                                reason += bcsets[j].Head.ID;
                                            }
                                            reason = string.Format(Resources.TTParamReferencedBCset, reason);
                                            valueListInUse = true;
                                            break;
                                        }
                                    }
                                    // These breaks leave all three loops at the first hit, so
                                    // reason names only the sets of that one candidate.
                                    if (valueListInUse) break;
                                }
                                if (valueListInUse) break;
                            }
                        }

                        if (valueListInUse && !shipped)
                        {
                            // Such a row becomes fully read-only: Delete All skips it,
                            // selectGridChange disables Delete Row while it is selected, and every
                            // cell is grayed with the reason as tooltip.
                            dataGridView1.Rows[i].ReadOnly = true;
                            for (int k = 0; k < dataGridView1.Rows[i].Cells.Count; k++)
                            {
                                dataGridView1.Rows[i].Cells[k].Style = this.disabledCellsStyle;
                                dataGridView1.Rows[i].Cells[k].ToolTipText = reason; 
                            }
                        }
                        
                        // Values are written after the locking, which only blocks user edits;
                        // column 2 receives the stored type.
                        dataGridView1[0, i].Value = param.ParameterID;
                        dataGridView1[1, i].Value = param.ParameterDescription;
                        dataGridView1[2, i].Value = param.ParameterType;                        
                    }
                }
            }
            this.initialized = true;     
        }

        /// <summary>
        /// Last combo editor shown for the name column and the row it was shown on;
        /// dataGridView1_KeyUp uses both to commit the typed text on Return.
        /// </summary>
        private DataGridViewComboBoxEditingControl cbEdit; 
        private int cbRow;
        //automatically fill description and typeid
        private void dataGridView1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Only the name column's editor is set up here; other columns keep their default
            // editors.
            if (dataGridView1.CurrentCell.ColumnIndex == ParameterName.Index)
            {
                cbEdit = (DataGridViewComboBoxEditingControl)e.Control;
                this.cbRow = dataGridView1.CurrentCell.RowIndex;
                if (cbEdit != null)
                {
                    cbEdit.DropDown += new EventHandler(CopernicusBusinessConfigurationUtil.comboBox_MakeItWhite);
                    cbEdit.DropDownClosed += new EventHandler(CopernicusBusinessConfigurationUtil.comboBox_DropDownClosed);
                    // The editor's list is reset to the known parameters only, so custom names
                    // added to the column's items do not appear in the drop-down.
                    cbEdit.Items.Clear();
                    cbEdit.Items.AddRange(model.parameters);
                    // Typed names are capped at 20 characters, and DropDown style accepts free
                    // text that is not in the list.
                    cbEdit.MaxLength = 20;
                    cbEdit.DropDownStyle = ComboBoxStyle.DropDown;
                    cbEdit.TextChanged += new EventHandler(cb_TextChanged);
                    if (dataGridView1.CurrentCell.Value != null)
                    {
                        // Puts the cell's current value into the editor's text so editing starts
                        // from it.
                        cbEdit.SelectedText = dataGridView1.CurrentCell.Value.ToString();
                    }
                    DataGridViewColumn col = this.dataGridView1.Columns[this.dataGridView1.CurrentCell.ColumnIndex];
                    DataGridViewComboBoxColumn combo = (DataGridViewComboBoxColumn)col;
                    // The drop-down width of the whole column is sized from the editor's items.
                    int width = CopernicusBusinessConfigurationUtil.getOptimalComboBoxDropDownWidth(cbEdit);
                    combo.DropDownWidth = width;
                    
                    cbEdit.DropDown += new EventHandler(CopernicusBusinessConfigurationUtil.comboBox_MakeItWhite);
                    cbEdit.DropDownClosed += new EventHandler(CopernicusBusinessConfigurationUtil.comboBox_DropDownClosed);
                }                
            }
        }   

        /// <summary>
        /// Validates the name while it is typed and shows only the first failing check through
        /// errorProvider1 beside the Delete All button; these are the checks LeavePage enforces,
        /// run in a different order.
        /// </summary>
        private void cb_TextChanged(object sender, EventArgs e)
        {
            var editedCombobox = (DataGridViewComboBoxEditingControl)sender;
            string editedText = editedCombobox.EditingControlFormattedValue.ToString();
            //check if name is already in use
            {
                CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
                HierarchyNode existPage = project.FindNodeByName(project, editedText + ".bo", null, true);
                if (existPage != null && existPage.Caption.EndsWith(".bo"))
                {
                    this.errorProvider1.SetError(this.DelAll, Resources.MsgNameBO);
                    return;
                }
            }
            if (!Core.Util.Util.hasIDValidSymbols(editedText))
            {
                this.errorProvider1.SetError(this.DelAll, Core.Resource.MsgInvalidNameChars);
                return;
            }
            else
            {
                if (editedText.Length > 0)
                {
                    int parsedValue;
                    bool paramStartIsNumber = int.TryParse(editedText.Substring(0, 1), out parsedValue);
                    if (paramStartIsNumber)
                    {
                        this.errorProvider1.SetError(this.DelAll, Resources.MsgParamStartNoNumber);
                        return;
                    }
                }
                // An empty message clears the error once every check passes.
                this.errorProvider1.SetError(this.DelAll, "");
                return;
            }
        }

        /// <summary>
        /// CellValidating sees the typed text in e.FormattedValue before the grid stores it;
        /// cbCellUpdate adds it to the column items and stores it, so a new name is kept.
        /// </summary>
        private void dataGridView1_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (e.ColumnIndex == ParameterName.Index)
            {
                string oldText = (string)dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value; 
                string newText = e.FormattedValue.ToString();
                cbCellUpdate(oldText, newText, e.RowIndex, e.ColumnIndex);
            }
            // The info icon is refreshed after validating any cell, not just names.
            this.updateInfo();
        }

        /// <summary>
        /// Stores a parameter name in a cell and adjusts the row to match: a known parameter,
        /// matched case-insensitively, supplies description and type, and an unknown one gets its
        /// cells reset.
        /// </summary>
        private void cbCellUpdate(string oldValue, string newValue, int row, int col)
        {
            // An unchanged non-null name does nothing, so re-validating a cell keeps its state.
            if (oldValue != null && oldValue.Equals(newValue)) return;
            //add to selectable list if new parameter is specified
            if (!(ParameterName.Items.Contains(newValue)))
            {
                ParameterName.Items.Add(newValue);
            }
            dataGridView1.Rows[row].Cells[col].Value = newValue;
            // Names with invalid symbols are stored but not looked up; cb_TextChanged and
            // LeavePage report them.
            if (!Core.Util.Util.hasIDValidSymbols(newValue)) return;

            for (int i = 0; i < model.parameters.Length; i++)
            {
                BCSetParam knownParameter = model.parameters[i];
                if (newValue.ToUpperInvariant().Equals(knownParameter.ParameterID.ToUpperInvariant()) && knownParameter.ParameterID.Length > 0)
                {
                    dataGridView1[1, row].Value = knownParameter.ParameterDescription;
                    dataGridView1[2, row].Value = knownParameter.ParameterType;
                    
                    // Description and type are locked as soon as the name matches a known
                    // parameter.
                    dataGridView1[1, row].ReadOnly = true;
                    dataGridView1[2, row].ReadOnly = true;
                    if (newValue.ToUpperInvariant().Equals(knownParameter.ParameterID.ToUpperInvariant()))
                    {
                        // For a parameter used only by this set the break falls through to the
                        // reset below, which unlocks the description again, so only the type stays
                        // locked.
                        if (knownParameter.BCSetID.Contains(model.content.Head.ID) && knownParameter.BCSetID.Count <= 1)
                        {
                            break;
                        }
                        else
                        {
                            // For a reused parameter the tooltip starts with the ParamReused
                            // resource followed by the other sets' IDs, and both cells stay
                            // locked.
                            string reason = Resources.ParamReused;
                            int cntReasons = 0;
                            for (int j = 0; j < knownParameter.BCSetID.Count; j++)
                            {
                                if (!knownParameter.BCSetID[j].Equals(model.content.Head.ID))
                                {
                                    if (cntReasons > 0) reason += ", ";
                                    reason += knownParameter.BCSetID[j];
                                    cntReasons++;
                                }
                            }                            
                            for (int j = 1; j < dataGridView1.Rows[row].Cells.Count - 2; j++)
                            {
                                dataGridView1.Rows[row].Cells[j].Style = this.disabledCellsStyle;
                                dataGridView1.Rows[row].Cells[j].ToolTipText = reason;
                            }
                        }
                    }
                    // Returning skips the reset below, so the description stays read-only.
                    updateInfo();
                    return;
                }
            }
            // Reached for unknown names and for parameters used only by this set: default style
            // and empty tooltip restore the row and the description becomes editable; the type
            // cell's ReadOnly is not changed here.
            for (int j = 1; j < dataGridView1.Rows[row].Cells.Count - 2; j++)
            {
                dataGridView1.Rows[row].Cells[j].Style = dataGridView1.DefaultCellStyle;
                dataGridView1.Rows[row].Cells[j].ToolTipText = "";
            }
            dataGridView1[1, row].ReadOnly = false;
        }

        /// <summary>
        /// Clicking the info icon repeats its explanation as a message box.
        /// </summary>
        private void labelInfo_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show(Resources.TTParamReusedNoChange, Resources.Info, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Delete Row is disabled if any selected row is read-only or, in maintenance mode, has a
        /// name equal to a shipped parameter ID; otherwise, including for an empty selection, it is
        /// enabled.
        /// </summary>
        private void selectGridChange(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dataGridView1.SelectedRows)
            {
                if (row.ReadOnly)
                {
                    delRow.Enabled = false;
                    return;
                }
                if (model.isMaintainanceMode())
                {
                    object parameterID = row.Cells[0].Value;
                    if (parameterID != null)
                    {
                        for (int i = 0; i < model.shippedContent.Parameter.Length; i++)
                        {
                            if (model.shippedContent.Parameter[i].ParameterID.Equals(parameterID))
                            {
                                delRow.Enabled = false;
                                return;
                            }
                        }
                    }
                }
            }
            delRow.Enabled = true;
        }
    }
}
