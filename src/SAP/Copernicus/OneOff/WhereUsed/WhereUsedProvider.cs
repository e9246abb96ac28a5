/*
 * Runs the where-used search for the fields of a business-object extension and shows the results
 * in a WinForms dialog. setParentNode stores the BO name, resolves its proxy name and fills a
 * combo box with extension nodes from other solutions; setTreeView then reloads the BO by that
 * proxy name, so setParentNode must run first. SetGridWhereUsed starts or polls the search through
 * WhereUsedHandler, and GetLastActionLog reloads the outcome of the last run. Both fill a grid and
 * a log list view and store the result arrays and the BO name in fields, which the Excel export
 * methods read afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SAP.Copernicus.OneOff;
using SAP.Copernicus.OneOff.TextResources;
using SAP.Copernicus.OneOff.ProductionManager;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Model;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Core.Repository;
using SAP.CopernicusProjectView;
using Microsoft.VisualStudio.Project;




namespace SAP.Copernicus.OneOff.WhereUsed
{
    using Resource = SAP.Copernicus.Core.Resource;
    using Util = SAP.Copernicus.Core.Util.Util;

    class WhereUsedProvider
    {
        /// <summary>
        /// Proxy name resolved by setParentNode; setTreeView reads it to reload the same business
        /// object.
        /// </summary>
        private string boProxyName = null;
        private WhereUsedControl whereUsedControl2;
        /// <summary>
        /// Main where-used result rows, replaced by SetGridWhereUsed and GetLastActionLog and read
        /// by both export methods.
        /// </summary>
        private ET_PATHS[] etPaths = null;
        private ET_PATHS[] ext_entity = null;
         /// <summary>
         /// Extension result rows from the handler; only DownloadWUResultsIntoExcel exports them.
         /// </summary>
         private ET_PATHS[] extPaths = null;
        /// <summary>
        /// Set by setParentNode, then overwritten through the out argument of each handler call;
        /// written into the export headers.
        /// </summary>
        private string BOname = null;
        private OneOffHelper helper = null;
        private OneOffTextHelper textHelper = null;

        /// <summary>
        /// Each call creates a fresh URLStore and loads the model inside a committed transaction,
        /// so the returned object is not shared with earlier calls.
        /// </summary>
        public static BusinessObject loadBusinessObject(string boProxyName)
        {
            URLStore store = new URLStore();
            using (Transaction t = store.TransactionManager.BeginTransaction("Read " + boProxyName))
            {
                Microsoft.VisualStudio.Modeling.SerializationResult serializationResult = new Microsoft.VisualStudio.Modeling.SerializationResult();
                BusinessObject bo = MetamodelSerializationHelper.Instance.LoadModelFromUrl<BusinessObject>(serializationResult, store, boProxyName);
                t.Commit();
                return bo;
            }
        }
        /// <summary>
        /// Fills the combo with the BO's extension node names, skipping those whose proxy node name
        /// starts with the current solution name.
        /// </summary>
        public void setParentNode(string BOName, ComboBox xboNodesComboBox)
        {

            BOname = BOName;
            string errorMessage = string.Empty;
            List<PDI_EXT_S_EXT_NODE> extJsonNodesList = new List<PDI_EXT_S_EXT_NODE>();
            List<string> boJsonNodesList = new List<string>();
            List<string> nodesList = new List<string>();
            DRCRelevantNodeHandler DrcHandler = new DRCRelevantNodeHandler();
            List<string> nodeList = new List<string>();
            ET_NODE_INFO[] nodeInfos;
            string sDtNamespace = CopernicusProjectSystemUtil.getSelectedProject().RepositoryNamespace;
            boProxyName= WUutility.GetStndardBOName(BOName);
            BusinessObject bo = loadBusinessObject(boProxyName);
            String CurrentBoName = RepositoryDataCache.GetInstance().GetBONameFromProxyName(boProxyName);//As BO name is not properly retrevived otherwise
            String CurrentBoNamespace = RepositoryDataCache.GetInstance().GetNamespaceForBOProxyName(boProxyName);
            string solutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            string xRepPath = GetBOXrepPath(BOName);
            xboNodesComboBox.Items.Clear();
            // Extension node data is only requested when the BO has nodes. Otherwise the extension
            // list stays empty and the stop message below is shown.
            nodesList.AddRange(RepositoryDataCache.GetInstance().GetOnlyNodesForBO(boProxyName));
            if(nodesList.Count>0)
            {
                extJsonNodesList = ExtensionDataCache.GetInstance().GetBONodesData(CurrentBoNamespace, CurrentBoName);
            }

            if (extJsonNodesList.Count > 0)
            {
                foreach (PDI_EXT_S_EXT_NODE node in extJsonNodesList)
                {
                    //ignoring items belonging to same solution
                    if (!node.PRX_ND_NAME.ToString().StartsWith(solutionName))
                    {
                        xboNodesComboBox.Items.Add(node.ND_NAME.ToString());
                    }
                }
            }
            else
            {
                // Shown when no extension nodes come back. If nodes come back but all belong to
                // the current solution, the combo stays empty and no message appears.
                CopernicusMessageBox.Show(String.Format(Resource.TxtNoExtNodesPresent, CurrentBoName), Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }

        }

        /// <summary>
        /// Returns the repository path of the first .xbo project node whose caption, up to its
        /// first dot, equals boName. For example, caption "Foo.xbo" matches boName "Foo".
        /// </summary>
        public static string GetBOXrepPath(string boName)
        {
            CopernicusProjectNode copProject = CopernicusProjectSystemUtil.getSelectedProject();
            List<HierarchyNode> boProxyNodes = copProject.getNodeswithExtn(".xbo");
            HierarchyNode selectedNode = null;
            foreach (HierarchyNode boProxyNode in boProxyNodes)
            {
                if (boProxyNode.Caption.Substring(0, boProxyNode.Caption.IndexOf(".")) == boName)
                {
                    selectedNode = boProxyNode;
                    break;
                }
            }
            return CopernicusProjectSystemUtil.GetXRepPathForNode(selectedNode);

        }
        /// <summary>
        /// Depends on boProxyName from setParentNode. Xnode must match a node's QualifiedName for a
        /// node to be found.
        /// </summary>
        public void setTreeView(WhereUsedControl whereUsedControl1, string Xnode)
        {
            BusinessObject bo = loadBusinessObject(boProxyName);


            BusinessObject_Node node = bo.Nodes.Find(n => n.QualifiedName == Xnode);

            whereUsedControl1.setTreeViewSelection(node);
            whereUsedControl2 = whereUsedControl1;



        }
        /// <summary>
        /// Searches only the direct children of the tree's first root node, matching exact text.
        /// Each match is checked, and the last matched element stays selected. Elements with no
        /// match are skipped.
        /// </summary>
        public void selectTreeView(WhereUsedControl whereUsedControl1, List<string> elements)
        {
            List<TreeNode> tNodes;
            foreach (string element in elements)
            {
                tNodes = whereUsedControl1.boSelectionTreeView1.Nodes[0].Nodes.Cast<TreeNode>().Where(r => (r.Text.Equals(element))).ToList();
                if (tNodes.Count() > 0)
                {
                    tNodes.First().Checked = true;
                    whereUsedControl1.boSelectionTreeView1.SelectedNode = tNodes.First();
                }
            }


        }
        /// <summary>
        /// Returns false when no element is selected, when a failed call returns messages, and
        /// after a background trigger (empty checkMode). It returns true for statuses "R" and "S"
        /// and for any other status. When isCBOselected is true, no fields are sent and the
        /// launchpad id and status stay null.
        /// </summary>
        public Boolean SetGridWhereUsed(DataGridView dg_WUList, string checkMode, ListView listView1, WhereUsedControl whereUsedControl1, string BoName, out string status, Boolean isCBOselected = false)
        {


            WhereUsedHandler WUhandler = new WhereUsedHandler();
            string solutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            string processLaunchpadId = null;
            string status1 = null;

            string logOutputList = string.Empty;

            Dictionary<string, string> elementsWithTypes = new Dictionary<string, string>();

            PDI_RI_S_MESSAGE[] logMessages;

            List<IT_FIELDS> selectedListElements = new List<IT_FIELDS>();
            List<PDI_RI_S_MESSAGE> m_logProtocol = new List<PDI_RI_S_MESSAGE>();

            ET_PATHS[] ext_entity;

            // The repository path depends on whether a custom BO is being searched.
            string xrepPath = WUutility.GetXrepPath(BoName, isCBOselected);

            status = string.Empty;

            if (!isCBOselected)
            {
                List<string> selectedItems = whereUsedControl1.SelectElements(out processLaunchpadId, out status1, out elementsWithTypes);

                if (selectedItems.Count() <= 0)
                {

                    MessageBox.Show("Please select atleast one element", Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                foreach (string selectedItem in selectedItems)
                {
                    IT_FIELDS upgradeObject = new IT_FIELDS();
                    upgradeObject.FIELD_PRX = selectedItem;
                    // If the item has no entry in elementsWithTypes, TryGetValue leaves FIELD_ESR
                    // null.
                    elementsWithTypes.TryGetValue(selectedItem, out upgradeObject.FIELD_ESR);
                    selectedListElements.Add(upgradeObject);
                }
            }

            //clearing the old data in the grid before search
            if (dg_WUList != null)
            {
                // A grid with a data source cannot take manually added rows, so the binding is
                // dropped before rows are added later.
                dg_WUList.DataSource = null;
            }
            string xboNode = null;
            // An empty checkMode only starts the extraction in the background. The result is
            // fetched by a later call with a non-empty mode.
            if (string.IsNullOrEmpty(checkMode))
            {
                // Passing the BOname field as an out argument overwrites it with the handler's BO
                // name.
                etPaths = WUhandler.WhereUsedHandlerCall(solutionName, selectedListElements.ToArray(), processLaunchpadId, xrepPath, out logMessages, status1, checkMode, out status, out BOname, out xboNode, out ext_entity, out logOutputList, " ");
                if (status.Equals("F") && logMessages != null && logMessages.Count() > 0)
                {
                    FillLogMessages(logMessages.ToList(), listView1);
                    return false;
                }
                m_logProtocol.Add(new PDI_RI_S_MESSAGE { SEVERITY = "I", TEXT = "The where used list extraction has been triggered in background mode. Please click on refresh button after sometime to view the where used content." });
                FillLogMessages(m_logProtocol, listView1);
                return false;
            }

            // The local ext_entity hides the field of the same name. extPaths is given the same
            // array, so changes made through either name reach the same elements.
            etPaths = WUhandler.WhereUsedHandlerCall(solutionName, selectedListElements.ToArray(), processLaunchpadId, xrepPath, out logMessages, status1, checkMode, out status, out BOname, out xboNode, out ext_entity, out logOutputList, " ");
            extPaths = ext_entity;
            // A status of "F" with no messages does not stop here and falls through to the final
            // return true.
            if (status.Equals("F") && logMessages != null && logMessages.Count() > 0)
            {
                FillLogMessages(logMessages.ToList(), listView1);
                return false;
            }
            if (status.Equals("R"))
            {
                m_logProtocol.Add(new PDI_RI_S_MESSAGE { SEVERITY = "I", TEXT = "The where used list extraction is in progress. Please click on refresh button after sometime to view the where used content." });
                FillLogMessages(m_logProtocol, listView1);
                return true;
            }

            if (status.Equals("S"))
            {
                // The grid is cleared only when there are main paths. Extension rows are always
                // appended after them.
                int entPathsCount = etPaths.ToList().Count;
                if (entPathsCount > 0)
                {
                    dg_WUList.Rows.Clear();
                    for (int j = 0; j < entPathsCount; j++)
                    {
                        string name = etPaths[j].CONTENT_PATH;
                        // Prefers the description of the item found at the content path and uses
                        // the handler's TYPE only when that description is empty.
                        string type = ItemFeatureHandler.GetItemDescriptionFromXrepPath(etPaths[j].CONTENT_PATH);
                        if (type == string.Empty)
                            type = etPaths[j].TYPE;
                        dg_WUList.Rows.Add(etPaths[j].FIELD_ESR, Util.getDisplayPathFromFilePath(etPaths[j].CONTENT_PATH), type);
                        // Writes the resolved type back so that later Excel exports show the same
                        // text as the grid.
                        etPaths[j].TYPE = type;
                    }
                }
                    
                        // Extension paths are added to the same grid with the same type fallback,
                        // after any main rows.
                        entPathsCount = ext_entity.ToList().Count;
                        if (entPathsCount > 0)
                        {
                            for (int j = 0; j < entPathsCount; j++)
                            {
                                string name = ext_entity[j].CONTENT_PATH;
                                string type = ItemFeatureHandler.GetItemDescriptionFromXrepPath(ext_entity[j].CONTENT_PATH);
                                if (type == string.Empty)
                                    type = ext_entity[j].TYPE;
                                dg_WUList.Rows.Add(ext_entity[j].FIELD_ESR, Util.getDisplayPathFromFilePath(ext_entity[j].CONTENT_PATH), type);
                                // Records the resolved type in the shared extension array, which
                                // DownloadWUResultsIntoExcel exports.
                                extPaths[j].TYPE = type;
                                extPaths[j].FIELD_ESR = ext_entity[j].FIELD_ESR;
                            }
                        }
                m_logProtocol.Add(new PDI_RI_S_MESSAGE { SEVERITY = "I", TEXT = "The where used list extraction is completed." });
                // The handler's own messages are listed after the completion message.
                foreach (PDI_RI_S_MESSAGE logMessageItem in logMessages)
                    m_logProtocol.Add(logMessageItem);
                FillLogMessages(m_logProtocol, listView1);
                return true;
            }
            return true;

        }
        /// <summary>
        /// Reloads the result of the last where-used run and returns the BO name, the node name and
        /// the distinct searched fields through out parameters. Returns true only for statuses "R"
        /// and "S".
        /// </summary>
        public Boolean GetLastActionLog(DataGridView dg_WUList, ListView listView1, out string BOName, out string NodeName, out string status, out List<string> selelemtsList)
        {
            string batchJobId = null;
            WhereUsedHandler WUhandler = new WhereUsedHandler();

            string solutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            status = string.Empty;
            string upgradeElementsLogList = string.Empty;

            Dictionary<string, string> result = new Dictionary<string, string>();

            PDI_RI_S_MESSAGE[] etErrorMessages;

            ET_PATHS[] errorTable_OutputList;
            List<IT_FIELDS> upgradeObjectList = new List<IT_FIELDS>();
            List<PDI_RI_S_MESSAGE> m_logProtocol = new List<PDI_RI_S_MESSAGE>(); ;


            int rows = dg_WUList.Rows.Count;
            // Removes the first row once per original row count, which empties the grid one row at
            // a time.
            for (int d = 0; d < rows; d++)
            {
                dg_WUList.Rows.RemoveAt(0);
            }
            // The call carries no fields, no repository path and check mode "X". The handler's
            // reply supplies the status, the BO name, the node name and both path arrays.
            etPaths = WUhandler.WhereUsedHandlerCall(solutionName, upgradeObjectList.ToArray(), string.Empty, string.Empty, out etErrorMessages, string.Empty, "X", out status, out BOName, out NodeName, out errorTable_OutputList, out upgradeElementsLogList, " ");
            // Keeps the export header's BO name in step with the run just loaded.
            BOname = BOName;
            extPaths = errorTable_OutputList;
            // Computed before the status checks, so it is filled even on failure. For example,
            // FIELD_ESR values A, A, B give [A, B].
            selelemtsList = etPaths.ToList().Select(l => l.FIELD_ESR).Distinct().ToList();
            if (status.Equals("F") && etErrorMessages != null && etErrorMessages.Count() > 0)
            {
                FillLogMessages(etErrorMessages.ToList(), listView1);
                return false;
            }
            int entPathsCount = etPaths.ToList().Count;
            // An empty status ends the method with false before any grid or log output.
            if (string.IsNullOrEmpty(status))
            {
                return false;
            }
            if (status.Equals("R"))
            {
                m_logProtocol.Add(new PDI_RI_S_MESSAGE { SEVERITY = "I", TEXT = "The where used list extraction is in progress. Please click on refresh button after sometime to view the where used content." });
                FillLogMessages(m_logProtocol, listView1);
                return true;
            }
            if (status.Equals("S"))
            {
                // Unlike SetGridWhereUsed, this uses the stored TYPE without a description lookup
                // and shows no extension rows.
                if (entPathsCount > 0)
                {
                    dg_WUList.Rows.Clear();
                    for (int j = 0; j < entPathsCount; j++)
                    {
                        dg_WUList.Rows.Add(etPaths[j].FIELD_ESR, Util.getDisplayPathFromFilePath(etPaths[j].CONTENT_PATH), etPaths[j].TYPE);
                    }
                }
                m_logProtocol.Add(new PDI_RI_S_MESSAGE { SEVERITY = "I", TEXT = "The where used list extraction is completed." });
                foreach (PDI_RI_S_MESSAGE logMessageItem in etErrorMessages)
                    m_logProtocol.Add(logMessageItem);
                FillLogMessages(m_logProtocol, listView1);
                return true;
            }
            // Any status other than "F", "R" or "S" returns false with the log left unchanged.
            return false;

        }
        /// <summary>
        /// Keys given to the log sub-items so that the columns can be found by name.
        /// </summary>
        private struct LogTableConstants
        {
            public const string listViewItemSeverity = "Severity";
            public const string listViewItemText = "Text";
        }
        /// <summary>
        /// Replaces the log view's content. A null list leaves the view empty and the columns
        /// unresized.
        /// </summary>
        public void FillLogMessages(List<PDI_RI_S_MESSAGE> messages, ListView listView1)
        {
            helper = new OneOffHelper();
            listView1.Items.Clear();
            if (messages != null)
            {
                foreach (PDI_RI_S_MESSAGE message in messages)
                {
                    // A new ListViewItem starts with one sub-item that stands for its own text.
                    // After the two sub-items are added and index 0 is removed, severity fills
                    // column 0 and the message text fills column 1.
                    var row = new ListViewItem();
                    var severityItem =
                    row.SubItems.Add(message.SEVERITY.ToString());
                    severityItem.Name = LogTableConstants.listViewItemSeverity;

                    var messageItem = row.SubItems.Add(message.TEXT);
                    messageItem.Name = LogTableConstants.listViewItemText;

                    row.SubItems.RemoveAt(0);
                    listView1.Items.Add(row);
                }

                // The severity column is sized to its header and the text column to its longest
                // message.
                listView1.AutoResizeColumn(0, ColumnHeaderAutoResizeStyle.HeaderSize);
                listView1.AutoResizeColumn(1, ColumnHeaderAutoResizeStyle.ColumnContent);
            }

        }
        /// <summary>
        /// Exports only the main result rows through Excel interop. Rows 1 to 3 hold the solution,
        /// BO and node, row 4 holds the column headings, and data starts at row 5.
        /// </summary>
        public void DownloadIntoExcel(string solutionName, string nodeName)
        {



            Microsoft.Office.Interop.Excel._Application excel = new Microsoft.Office.Interop.Excel.Application();

            Microsoft.Office.Interop.Excel._Workbook workbook = excel.Workbooks.Add(Type.Missing);

            Microsoft.Office.Interop.Excel._Worksheet workSheet = null;

            workSheet = workbook.Sheets["Sheet1"];


            // The active sheet of the new workbook is the one renamed and filled.
            workSheet = workbook.ActiveSheet;

            workSheet.Name = "WhereUsed";


            workSheet.Cells[1, 1] = "Solution Name:" + solutionName;
            // Uses the BO name stored by the last setParentNode or handler call.
            workSheet.Cells[2, 1] = "BO Name:" + BOname;
            workSheet.Cells[3, 1] = "Node Name:" + nodeName;



            workSheet.Cells[4, 1] = "Field Name";
            workSheet.Cells[4, 2] = "Content Path";
            workSheet.Cells[4, 3] = "Content Type";

            int j = 0;
            int entPathsCount = etPaths.ToList().Count;
            // Result j goes to row j + 5, so the first result lands on row 5, just under the
            // headings.
            for (j = 0; j < entPathsCount; j++)
            {


                workSheet.Cells[j + 5, 1] = etPaths[j].FIELD_ESR;
                workSheet.Cells[j + 5, 2] = etPaths[j].CONTENT_PATH;
                workSheet.Cells[j + 5, 3] = etPaths[j].TYPE;
            }
            workSheet.Columns.AutoFit();
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Execl files (*.xls)|*.xls";
            saveFileDialog1.FilterIndex = 0;
            saveFileDialog1.RestoreDirectory = true;
            saveFileDialog1.CreatePrompt = true;
            saveFileDialog1.Title = "Export Excel File To";

            // The sheet is saved in the Open XML workbook format, and Excel is quit only after the
            // user confirms a file name.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                workSheet.SaveAs(saveFileDialog1.FileName, Microsoft.Office.Interop.Excel.XlFileFormat.xlOpenXMLWorkbook, Type.Missing,
                Type.Missing, true, false, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange,
                Microsoft.Office.Interop.Excel.XlSaveConflictResolution.xlLocalSessionChanges, Type.Missing, Type.Missing);
                excel.Quit();
            }


        }

        /// <summary>
        /// Hands the main and extension result arrays, together with the stored BO name, to the
        /// shared Util export in a single call.
        /// </summary>
        public void DownloadWUResultsIntoExcel(string solutionName, string nodeName)
        {
            Util.DownloadIntoExcel(etPaths, BOname, solutionName, nodeName ,extPaths);
        }
    }


}
