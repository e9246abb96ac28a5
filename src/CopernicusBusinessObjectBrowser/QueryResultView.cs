/*
 * Shows the rows of a business object query in a grid and lets the user move from selected rows to
 * related rows through an association, step back through those moves, search the grid, open one
 * row in a dialog, run the query dialog again, and generate script text for the query. Every
 * result is a list whose first array holds column names and whose later arrays hold rows, with the
 * node id in column 0. Each association move calls the repository handler, parses the returned
 * JSON against the target node, redraws the grid and appends a history entry. The fields history,
 * actBoNode and the search position are shared by all handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using System.Linq;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Core.Automation;
using EnvDTE;
using EnvDTE80;

namespace CopernicusBusinessObjectBrowser
{
    public partial class QueryResultView : UserControl
    {
        /// <summary>
        /// Created in code and hosted at the end of the tool strip; when unchecked, queries and
        /// navigations are asked for unformatted output.
        /// </summary>
        CheckBox checkBoxOutputFormattingActive;

        /// <summary>
        /// The first entry holds the original query result and node; each later entry comes from
        /// saveState and also records how to repeat its navigation. Back removes the last entry and
        /// shows the one before it.
        /// </summary>
        List<HistoryRow> history = new List<HistoryRow>();

        /// <summary>
        /// The dialog that produced the first result; it is reused to rerun the query, to reopen
        /// it, to restore the first history entry, and to supply the query name and selection
        /// parameters for code generation.
        /// </summary>
        QuerySelection1 querySelectionScreen;

        /// <summary>
        /// Node whose rows the grid currently shows; its associations fill the navigate drop-down
        /// and are searched when an association is chosen.
        /// </summary>
        BusinessObject_Node actBoNode;

        /// <summary>
        /// Text and row of the last search hit, so repeating the same text continues below that
        /// row.
        /// </summary>
        string lastSearch = "";
        int lastSearchRowIndex;
        
        public QueryResultView(List<string[]> queryResult, BusinessObject_Query boQuery, QuerySelection1 querySelectionScreen)
            
        {
            InitializeComponent();

            setupCheckbox();
            
            setupSubTitle(boQuery);
            // Must be set before setupResult, which builds the association drop-down from
            // actBoNode.
            actBoNode = boQuery.ToParent;

            setupResult(queryResult);

            // setupResult selects row 0; this removes that selection so the view opens with
            // nothing selected.
            dataGridView1.ClearSelection();

            //create state history
            HistoryRow newRow = new HistoryRow();
            // This entry has no navigation data; code that restores it reruns the dialog's query
            // rather than navigating.
            newRow.resultTable = queryResult;
            newRow.actBoNode = actBoNode;

            history.Add(newRow);

            
            this.querySelectionScreen = querySelectionScreen;
        }

        private void setupSubTitle(BusinessObject bo)
        {
            this.subtitle.Text = bo.SemanticalName;
        }
        private void setupSubTitle(BusinessObject_Node boNode)
        {
            // Gives a subtitle such as "B: N" for business object B and node N.
            this.subtitle.Text = boNode.ToParent.SemanticalName + ": " + boNode.Name;
        }

        private void setupSubTitle(BusinessObject_Query boQuery)
        {
            // Gives a three-part subtitle: business object, node, then query name.
            this.subtitle.Text = boQuery.ToParent.ToParent.SemanticalName + ": " + boQuery.ToParent.Name + ": " + boQuery.Name;
        }
        private void setupCheckbox()
        {
            checkBoxOutputFormattingActive = new CheckBox();
            checkBoxOutputFormattingActive.Text = "Output Formatting Active";
            // Starts checked, so formatted output is the default; each toggle reloads the current
            // view.
            checkBoxOutputFormattingActive.Checked = true;
            checkBoxOutputFormattingActive.CheckedChanged += new EventHandler(outputFormattingActive_CheckedChanged);
            ToolStripControlHost host = new ToolStripControlHost(checkBoxOutputFormattingActive);
            this.toolStrip1BO.Items.Add(host);
            
        }

        /// <summary>
        /// Rebuilds the drop-down from the node's associations, sorted by OrdinalNumberValue.
        /// Clearing first keeps items from a previous node out. Item text is the association Name,
        /// which the click handler uses to find the association again.
        /// </summary>
        private void setupDropDownAssociations(BusinessObject_Node boNode)
        {
            toolStripSplitButtonNavigate.DropDownItems.Clear();
            List<BusinessObject_Association> list1 = boNode.Associations.ToList<BusinessObject_Association>();
            list1 = list1.OrderBy(item => item.OrdinalNumberValue).ToList();

            foreach (BusinessObject_Association newBOAssociation in list1)
            {
                ToolStripItem newItem = new ToolStripButton(newBOAssociation.Name);
                toolStripSplitButtonNavigate.DropDownItems.Add(newItem);
               
            }
        }

        private void outputFormattingActive_CheckedChanged(object sender, EventArgs e)
        {
            // With only the first entry, the dialog's query runs again with the new formatting
            // flag; otherwise the last navigation is repeated, which through saveState appends
            // another history entry.
            if (history.Count == 1)
            {
                List<string[]> queryResult = this.querySelectionScreen.executeQuery(!checkBoxOutputFormattingActive.Checked);
                setupResult(queryResult);
            }
            else
            {
                HistoryRow actRow = history.Last(); 
                

                // The stored node is the source node of that navigation; navigateByAssociation
                // looks the association up in actBoNode, so it must be reset first.
                actBoNode = actRow.actBoNode;
                navigateByAssociation(actRow.navigateAttributes.boName, actRow.navigateAttributes.boNodeName, actRow.navigateAttributes.associationName, actRow.navigateAttributes.nodeIDs);
            
            }


        }


        /// <summary>
        /// Uses queryResult[0] as column names and the rest as rows. An empty list leaves the grid
        /// with no columns and the navigate button unchanged. For [["ID","Name"],["1","A"]] the
        /// grid shows one visible column, Name, with one row, and the ID column stays hidden.
        /// </summary>
        private void setupResult(List<string[]> queryResult)
        {
            //setup associations combobox
            setupDropDownAssociations(actBoNode);

            //setup Table
            this.dataGridView1.SelectAll();
            this.dataGridView1.ClearSelection();
            this.dataGridView1.Columns.Clear();

            if (queryResult.Count != 0)
            {
                DataTable table = new DataTable();
                
                // Each later row must not hold more values than the header has names, or
                // DataRowCollection.Add throws.
                for (int i = 0; i < queryResult[0].Length; i++) //fill headers
                {
                    table.Columns.Add(queryResult[0][i]);
                }

                for (int i = 1; i < queryResult.Count; i++) //Fill table
                {
                    table.Rows.Add(queryResult[i]);
                }
                this.dataGridView1.DataSource = table;
                this.dataGridView1.Columns[0].Visible = false; // don't show the node id in the table
                //Allow user to resize columns manually
                this.dataGridView1.AllowUserToResizeColumns = true;
                foreach (DataGridViewColumn col in this.dataGridView1.Columns)

                {
                    // Overrides the designer's DisplayedCells sizing so widths stay where the user
                    // drags them.
                    col.Resizable = DataGridViewTriState.True;
                    col.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                }
                
                // Selecting row 0 gives the navigate action a row to work from.
                if (dataGridView1.RowCount != 0)
                {
                    this.dataGridView1.Rows[0].Selected = true;
                    this.toolStripSplitButtonNavigate.Enabled = true;
                }
            } 
        }
        /// <summary>
        /// Returns the row without its first element; ["id","a","b"] gives ["a","b"]. An empty
        /// array yields a negative length and throws.
        /// </summary>
        private string[] getColumnsToShow(string[] row)
        {
            string[] returnList = new string[row.Count()-1];
            for (int i = 0; i < row.Count()-1; i++)//skip the first element, what is the node title
            {
                returnList[i] = row[i + 1];
            }
            return returnList;
        }

        /// <summary>
        /// call a single-record-view with the details of the row the user clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on a column header reports row -1, which showSingleRecordView
            // ignores.
            showSingleRecordView(e.RowIndex);
            
        }

        private void showSingleRecordView(int rowIndex)
        {
            if (rowIndex != -1)
            {
                // Builds name/value pairs for every column except column 0, the node id; with
                // columns ID, Name, City the dialog gets two pairs.
                String[][] columnsValues = new string[dataGridView1.Columns.Count - 1][];//first column is node id, skip it
                for (int i = 1; i < dataGridView1.Columns.Count; i++)
                {
                    columnsValues[i - 1] = new string[2];
                    columnsValues[i - 1][0] = dataGridView1.Columns[i].Name;
                    columnsValues[i - 1][1] = dataGridView1.Rows[rowIndex].Cells[i].Value.ToString();
                }


                SingleRecordView singleRecordView = new SingleRecordView(columnsValues);
                // Modal, so the grid is blocked until the dialog is closed.
                singleRecordView.ShowDialog();
            }
        }

        /// <summary>
        /// Returns the larger of the current DropDownWidth and the widest measured item text plus a
        /// scroll bar width. The scroll bar width is added only when the item count exceeds
        /// MaxDropDownItems, for example 12 items with a limit of 8.
        /// </summary>
        private int getOptimalComboBoxDropDownWidth(ComboBox cbEdit)
        {
            int maxWidth = cbEdit.DropDownWidth;

            // Create graphics object
            using (Graphics g = cbEdit.CreateGraphics())
            {
                Font drfFont = cbEdit.Font; // Get the items font
                // Work out if we need a scroll bar
                int scrollWidth = (cbEdit.Items.Count > cbEdit.MaxDropDownItems) ? SystemInformation.VerticalScrollBarWidth : 0;
                // Loop through all items holding the maximum width

                int newLength;
                foreach (object cbItem in cbEdit.Items)
                {
                    if (maxWidth < (newLength = (int)g.MeasureString(cbItem.ToString(), drfFont).Width + scrollWidth))
                    {
                        maxWidth = newLength;
                    }
                }
            }
            return maxWidth;
        }

        /// <summary>
        /// get the result of a query navigated to a specific BO Node by using an association
        /// </summary>
        /// <param name="boName">name of the BO</param>
        /// <param name="boNodeName">name of the current BONode</param>
        /// <param name="associationName">name of the Association</param>
        /// <param name="nodeIDs">node ids of the selected rows</param>
        private void navigateByAssociation(string boName, string boNodeName, string associationName, string[] nodeIDs)
        {


            RepositoryQueryHandler repHelper = new RepositoryQueryHandler();
            // The handler takes a blank when formatting is on and 'X' when it is off.
            char outputFormattingActiveChar = ' ';
            if (!checkBoxOutputFormattingActive.Checked)
                outputFormattingActiveChar = 'X';
            string queryResultJSON = repHelper.navigate_by_Association(boName, boNodeName, associationName, nodeIDs, outputFormattingActiveChar);


            // Looked up by proxy name in the current node, so actBoNode must still be the source
            // node here; its TargetNode tells the parser how to read the JSON.
            BusinessObject_Association boa = this.actBoNode.Associations.Find(item => item.Key.ProxyName == associationName);
            
            setupSubTitle(boa.TargetNode);
            List<string[]> queryResult = QuerySelection1.parseQueryResult(queryResultJSON, boa.TargetNode, !checkBoxOutputFormattingActive.Checked);
            
            setupResult(queryResult);
            //add new state of History
            saveState(queryResult, boName, boNodeName, boa.TargetNode, associationName, nodeIDs);
            // Updated only after saveState, so the history entry records the source node, which
            // the formatting toggle and Back rely on.
            actBoNode = boa.TargetNode;
            setupDropDownAssociations(actBoNode);
       }

        /// <summary>
        /// Appends one history entry holding the result and everything needed to repeat the
        /// navigation.
        /// </summary>
        private void saveState(List<string[]> result, string boName, string boNodeName, BusinessObject_Node targetNode,  string associationName, string[] nodeIDs)
        {
            //history in memory allowed are only ten history steps, so control this
            int countHistory = history.Count - history.Count(item => item.resultTable == null);
            // Counts only entries that still hold a table. With ten such entries the count is 10,
            // so the first entry's table is set to null before the eleventh is added, and that
            // state must later be rebuilt by a query.
            if (countHistory > 9)
                history.First().resultTable = null;

            //create state history
            HistoryRow newRow = new HistoryRow();
            newRow.resultTable = result;
            newRow.actBoNode = actBoNode;

            HistoryRow.NavigateAttributes attributes;
            attributes = new HistoryRow.NavigateAttributes();
            attributes.boName = boName;
            attributes.boNodeName = boNodeName;
            attributes.associatedBONode = targetNode;
            attributes.associationName = associationName;
            attributes.nodeIDs = nodeIDs;
            newRow.navigateAttributes = attributes;

            history.Add(newRow);

            // The list is never empty after Add, so Back is always enabled here.
            if (history.Count > 0)
                toolStripButtonBack.Enabled = true;
        }

        private void toolStripButton_singleRecordView_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows.
            if (dataGridView1.CurrentRow != null)
                showSingleRecordView(dataGridView1.CurrentRow.Index);
        }

        /// <summary>
        /// Compares each cell case-insensitively as a substring, including the hidden node-id
        /// column. It scrolls to the first row with a hit, selects only the matching cell and
        /// records text and row. When nothing matches from startRow on, the selection stays cleared
        /// and the stored search position is left unchanged.
        /// </summary>
        private void findInDataGridView(string searchText, int startRow)
        {

            dataGridView1.MultiSelect = true;
            dataGridView1.ClearSelection();
            
            var found = false;
            for (int idx = startRow; idx < dataGridView1.RowCount; ++idx)
            {
                var row = dataGridView1.Rows[idx];
                foreach (DataGridViewCell cell in row.Cells)
                {
                    if (cell.Value.ToString().ToUpper().Contains(searchText.ToUpper()))
                    {
                        dataGridView1.FirstDisplayedScrollingRowIndex = cell.RowIndex;
                        cell.Selected = true;
                        found = true;
                        break;
                    }
                }
                if (found)
                {
                    lastSearch = searchText;
                    lastSearchRowIndex = idx;
                    break;
                }
            }
        }

        private void toolStripSplitButtonNavigate_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Navigation needs at least one selected row whose node id can be sent.
            if (dataGridView1.SelectedRows == null || dataGridView1.SelectedRows.Count == 0)
            {
                SAP.Copernicus.Core.GUI.CopernicusMessageBox.Show("Please select a Row!");
                return;
            }

            // Queries are refused unless the debugger is in design mode.
            if (checkIfDebuggerIsActive())
            {
                SAP.Copernicus.Core.GUI.CopernicusMessageBox.Show("The query cannot be executed because the debugger is active.");
                return;
            }
                
            string associationName = e.ClickedItem.Text;
            // The drop-down shows the Name, but the request needs the proxy name, so the
            // association is found by Name first.
            BusinessObject_Association boa = this.actBoNode.Associations.Find(item => item.Name == associationName);
            string curName = boa.Key.ProxyName;

            //Get the node ids
            List<string> nodeIDs = new List<string>();
            // Every selected row adds its node id from column 0, so several rows can be navigated
            // at once.
            foreach (DataGridViewRow row in dataGridView1.SelectedRows)
                nodeIDs.Add(row.Cells[0].Value.ToString());

             string boNAme = actBoNode.Key.ProxyName;
                // When the key has a non-empty path prefix, it is joined with a dot; prefix P and
                // node N give "P.N".
                if (actBoNode.Key.DependentObjectPathPrefixName != null && !actBoNode.Key.DependentObjectPathPrefixName.Equals(""))
                    boNAme = actBoNode.Key.DependentObjectPathPrefixName + "." + boNAme;

            navigateByAssociation(actBoNode.ToParent.Key.ProxyName, boNAme, curName, nodeIDs.ToArray());


        }

        private void dataGridView1_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Back disables navigation; clicking a row header turns it on again.
            this.toolStripSplitButtonNavigate.Enabled = true;
        }

        private void toolStripButtonSearch_Click(object sender, EventArgs e)
        {
            search();
        }

        private void search()
        {
            var searchText = toolStripComboBox_search.Text;

            int startRow = 0;
            // Repeating the same text starts below the last hit and wraps to row 0 only when that
            // start would pass the end. With five rows and the last hit on row 4, startRow becomes
            // 5, which is not below 5, so it resets to 0.
            if (lastSearch == searchText)
            {
                startRow = lastSearchRowIndex + 1;
                if (startRow >= dataGridView1.RowCount)
                    startRow = 0; //jump back to start
            }

            findInDataGridView(searchText, startRow);
        }

        private void toolStripComboBox_search_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                search();
            }
        }

        private void toolStripButtonBack_Click(object sender, EventArgs e)
        {
            // The state to show is the entry before the last; the last is dropped and Back turns
            // off when only the first remains.
            HistoryRow state = history[history.Count - 2];

            history.RemoveAt(history.Count - 1);

            if (history.Count == 1)
                toolStripButtonBack.Enabled = false;

            if (state.resultTable != null){
                // The grid is taken out of the lower panel and added back before it is redrawn
                // with the stored table.
                this.splitContainerOuter.Panel2.Controls.Remove(this.dataGridView1);
                this.splitContainerOuter.Panel2.Controls.Add(this.dataGridView1);
                this.dataGridView1.Refresh();
                actBoNode = state.navigateAttributes.associatedBONode;
                // Returning to the first entry restores the dialog's node and query subtitle;
                // later entries show the target node's subtitle.
                if (history.Count == 1)
                {
                    actBoNode = state.actBoNode;
                    setupResult(state.resultTable);
                    setupSubTitle(querySelectionScreen.query);
                }
                else
                {
                    setupResult(state.resultTable);
                    setupSubTitle(actBoNode);
                }
                
                

                //associations
                setupDropDownAssociations(actBoNode);
                
            }
            else //the data is not in memory, generate it.
            {
                // The table was dropped from memory, so the state is rebuilt by a new query.
                actBoNode = state.navigateAttributes.associatedBONode;
                if (history.Count == 1)
                {
                    actBoNode = state.actBoNode;
                    List<string[]> queryResult = this.querySelectionScreen.executeQuery(!checkBoxOutputFormattingActive.Checked);
                    setupResult(queryResult);
                    toolStripButtonBack.Enabled = false;
                    setupSubTitle(querySelectionScreen.query);
                }
                else
                {
                    // navigateByAssociation appends a new entry for the rebuilt result; removing
                    // the old one leaves that new entry at the end in its place.
                    navigateByAssociation(state.navigateAttributes.boName, state.navigateAttributes.boNodeName, state.navigateAttributes.associationName, state.navigateAttributes.nodeIDs);
                    history.Remove(state);
                }
                
            }
            // Navigation stays off until the user clicks a row header, since selection is cleared.
            toolStripSplitButtonNavigate.Enabled = false;
            dataGridView1.ClearSelection();
            this.Refresh();
        }

        private void toolStripButton_Reopen_Click(object sender, EventArgs e)
        {
            List<string[]> queryResult = querySelectionScreen.ShowDialog();

            // The cancelled flag is reset so the next reopen starts clean; a cancelled dialog
            // leaves the view and history unchanged.
            if (querySelectionScreen.cancelled)
            {
                querySelectionScreen.cancelled = false;
            } 
            else
            {
                //reset backHistory
                history.Clear();


                toolStripSplitButtonNavigate.Enabled = false;
                toolStripButtonBack.Enabled = false;

                setupResult(queryResult);
                // setupResult already built the drop-down from the old node, so it is rebuilt here
                // from the new query's node.
                actBoNode = querySelectionScreen.query.ToParent;

                setupDropDownAssociations(actBoNode);
                setupSubTitle(querySelectionScreen.query);



                //create state history
                HistoryRow newRow = new HistoryRow();
                newRow.resultTable = queryResult;
                newRow.actBoNode = actBoNode;

                history.Add(newRow);
            }
        }

        private void toolStripSplitButtonNavigate_ButtonClick(object sender, EventArgs e)
        {
            toolStripSplitButtonNavigate.ShowDropDown();
        }

        /// <summary>
        /// Returns true whenever the debugger is in any mode other than design mode, that is,
        /// running or in break.
        /// </summary>
        private bool checkIfDebuggerIsActive()
            {
                DTE2 dte2 = DTEUtil.GetDTE();
                EnvDTE80.Debugger2 dbg2 = dte2.Debugger as EnvDTE80.Debugger2;
                bool dbgMode = dbg2.CurrentMode == dbgDebugMode.dbgDesignMode;
                return !dbgMode;
            }

        private void toolStripButtonGenerateABSLCode_Click(object sender, EventArgs e)
        {
            // After navigation the node names come from the current node, while the query name and
            // selection parameters still come from the dialog.
            string sourceCode = this.generateABSLQuery(actBoNode.ToParent.Key.ProxyName, actBoNode.ToParent.NameKey.Name, actBoNode.Name, this.querySelectionScreen.query.Name, this.querySelectionScreen.selectionParametersForABSL.ToArray());
            ABSLCodeView newForm = new ABSLCodeView(sourceCode);
            newForm.Show();
        }


        /// <summary>
        /// Builds script text from an import line, an optional namespace import, the query
        /// declaration, a selection block with one Add call per parameter, and a final execution
        /// with those parameters.
        /// </summary>
        private string generateABSLQuery(string boProxyName, string boName, string boNodeName, string queryName, SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.SESF_SELECTION_PARAMETER[] selectionParameters)
        {
            string query = "import ABSL;\n";

            string namespaceBO = SAP.Copernicus.Core.Repository.RepositoryDataCache.GetInstance().GetNamespaceForBOProxyName(boProxyName);

            string namespaceProject = "";
            if (SAP.CopernicusProjectView.CopernicusProjectSystemUtil.getSelectedProject() != null)
                namespaceProject = SAP.CopernicusProjectView.CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();

            // The namespace import is added only when the business object's namespace is known and
            // differs from the selected project's.
            if (namespaceBO != null && namespaceBO != "" && namespaceBO != namespaceProject)
            {
                namespaceBO = namespaceBO.Replace("http://sap.com/xi/", "").Replace("http://", "").Replace("/", ".");

                query += "import " + namespaceBO + ";\n";
            }


            // The Root node is left out of the path: business object B, node Item and query Q give
            // "B.Item.Q", but Root gives "B.Q".
            if (boNodeName.Equals("Root", StringComparison.CurrentCultureIgnoreCase))
            {
                boNodeName = "";
            }
            else
            {
                boNodeName = boNodeName + ".";
            }

            string attributeName;

            query = query + "var query = " + boName + "." + boNodeName + queryName + ";\n";
            query = query + "var resultData = query.ExecuteDataOnly();\n";
            query = query + "// 2. Selection\n";
            query = query + "var selectionParams = query.CreateSelectionParams();\n";

            foreach (SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.SESF_SELECTION_PARAMETER selectionParameter in selectionParameters)
            {
                attributeName = selectionParameter.ATTRIBUTE_NAME;


                // Only the between option, compared in any case, adds HIGH as a fifth argument;
                // every other option passes LOW alone. Only the first character of SIGN is
                // written.
                if (selectionParameter.OPTION.Equals("bt", StringComparison.InvariantCultureIgnoreCase))
                    query = query + "selectionParams.Add(query." + attributeName + ", \"" + selectionParameter.SIGN[0] + "\", \"" + selectionParameter.OPTION + "\", \"" + selectionParameter.LOW + "\", \"" + selectionParameter.HIGH + "\");\n";
                else
                    query = query + "selectionParams.Add(query." + attributeName + ", \"" + selectionParameter.SIGN[0] + "\", \"" + selectionParameter.OPTION + "\", \"" + selectionParameter.LOW + "\");\n";
                
            }

            query = query + "// Result\n";
            query = query + " resultData = query.ExecuteDataOnly(selectionParams);\n";

            return query;
        }
    }
}
