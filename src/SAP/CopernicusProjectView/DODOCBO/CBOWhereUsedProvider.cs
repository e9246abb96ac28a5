/*
 * Drives the where-used view for a custom business object. It finds the object's repository path
 * in the selected project, asks WhereUsedHandler for the paths that use the object and its
 * extensions, and fills two DataGridViews and a ListView log from the reply. SetGridWhereUsed
 * starts or reads an extraction for a named object, and GetLastActionLog reads a reply without
 * sending an object path; both handle the R status by asking the user to refresh. Both store the
 * returned path arrays and object name in instance fields, which DownloadWUResultsIntoExcel and
 * UpdateAutoDeletionGrid read later, so one of them must run first on the same instance. The three
 * Fill methods share one way of turning severity-coded messages into two-column log rows.
 */
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Util;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SAP.CopernicusProjectView.DODOCBO
{
    class CBOWhereUsedProvider
    {
        /// <summary>
        /// Names set on the severity and text sub-items of each log row built by the Fill methods.
        /// </summary>
        private struct LogTableConstants
        {
            public const string listViewItemSeverity = "Severity";
            public const string listViewItemText = "Text";
        }

        private string boProxyName;
        /// <summary>
        /// Used-by paths from the latest handler call. SetGridWhereUsed overwrites each entry's
        /// TYPE with the looked-up description, the export reads the array, and
        /// UpdateAutoDeletionGrid takes its length as the expected total.
        /// </summary>
        private ET_PATHS[] etPaths;
        /// <summary>
        /// Extension paths from the latest handler call. They are handled like etPaths but shown in
        /// the second grid and passed to the export.
        /// </summary>
        private ET_PATHS[] extPaths;
        /// <summary>
        /// Object name returned by the latest handler call. GetLastActionLog copies its out value
        /// here so the export sees it.
        /// </summary>
        private string BOname;

        /// <summary>
        /// Finds the repository path of a business object by name among the selected project's
        /// nodes with a .bo extension. The first matching node wins, and if no caption matches, a
        /// null node is passed to GetXRepPathForNode.
        /// </summary>
        public static string GetBOXrepPath(string boName)
        {
            List<HierarchyNode> boLst;
            HierarchyNode boNode = null;
            CopernicusProjectNode project;

            project = CopernicusProjectSystemUtil.getSelectedProject();

            boLst = project.getNodeswithExtn(".bo"); // CBO file extn

            foreach (HierarchyNode hn in boLst)
            {
                // Compares the caption up to its first dot, case-sensitively. For the caption
                // Order.bo the compared text is Order.
                if(hn.Caption.Substring(0, hn.Caption.IndexOf('.')) == boName)
                {
                    boNode = hn;
                    break;
                }
            }

            return CopernicusProjectSystemUtil.GetXRepPathForNode(boNode);
        }

        /// <summary>
        /// Launch Where-Used screen for DODO CBO and fill necessary XREP paths to it.
        /// </summary>
        /// <param name="dg_WUList">The data grid representing the Where Used list</param>
        /// <param name="dg_WUList_Ext">The data grid representing the Where Used extension list</param>
        /// <param name="checkMode">Mode is N-normal, X-Identify Used objects for deleton. Default mode is N </param>
        /// <param name="listView1">List of Log messages 'ES_MSG_LIST'</param>
        /// <returns>true if operation is successful, else false</returns>
        /// 
        public bool SetGridWhereUsed(DataGridView dg_WUList, 
            DataGridView dg_WUList_Ext, string checkMode, ListView listView1, string BoName, out string status, out string cboDeleteEnabled)
        {
            // Starts as true. It is returned only when status is none of F, R or S, or when status
            // is F with no messages.
            bool bRet = true;
            Dictionary<string, string> selectedXREPPaths = new Dictionary<string, string>();

            WhereUsedHandler handler = new WhereUsedHandler();
            string solutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            string pg_Xrep_folder = null; // folder to extract results into
            string xmlFile = null;
            PDI_RI_S_MESSAGE[] messages; // PDI_RI_S_MESSAGE
            string cboFileName;

            // What-Where-Used list Content 'IT_FIELDS'
            List<IT_FIELDS> liIT_FIELDS = new List<IT_FIELDS>();

            List<PDI_RI_S_MESSAGE> uiMessages = new List<PDI_RI_S_MESSAGE>();
            // Resolved up front. It is sent to the handler and is also used below to leave the
            // object's own path out of both grids.
            string CBOXREPFilepath = GetBOXrepPath(BoName);
            status = string.Empty;

            // Rows.Add is not allowed on a bound DataGridView, so any data source is detached
            // before rows are added by hand.
            if (dg_WUList != null)
            {
                dg_WUList.DataSource = null;
            }

            // An empty or null checkMode only starts the extraction and does not read the result.
            // The method returns false whether the start failed or not.
            if (string.IsNullOrEmpty(checkMode))
            {
                etPaths = handler.WhereUsedHandlerCall(solutionName,
                liIT_FIELDS.ToArray(), pg_Xrep_folder, CBOXREPFilepath,
                out messages, xmlFile, checkMode, out status, out BOname, out cboFileName, out extPaths, out cboDeleteEnabled, "X");
                // A failure with messages shows those messages. A failure without messages still
                // shows the start notice below.
                if (status.Equals("F"))
                {
                    if (messages != null && messages.Count() > 0)
                    {
                        FillLogMessages(messages.ToList(), listView1);
                        return false;
                    }
                }
                uiMessages.Add(new PDI_RI_S_MESSAGE() { SEVERITY = "I", TEXT = "Where-used list extraction is triggered in the background." });
                uiMessages.Add(new PDI_RI_S_MESSAGE() { SEVERITY = "I", TEXT = "To view the list, click the Refresh button in the Where-Used tab after a few seconds." });
                FillLogMessages(uiMessages, listView1);
                return false;
            }

            // With a non-empty checkMode, the reply status decides the outcome. F logs the
            // handler's messages and returns false, R reports the job as still running, and S
            // fills the grids.
            etPaths = handler.WhereUsedHandlerCall(solutionName,
            liIT_FIELDS.ToArray(), pg_Xrep_folder, CBOXREPFilepath,
            out messages, xmlFile, checkMode, out status, out BOname, out cboFileName, out extPaths, out cboDeleteEnabled, "X");

            if (status.Equals("F"))
            {
                if (messages != null && messages.Count() > 0)
                {
                    FillLogMessages(messages.ToList(), listView1);
                    return false;
                }
            }
            else if (status.Equals("R"))
            {
                uiMessages.Add(new PDI_RI_S_MESSAGE() { SEVERITY = "I", TEXT = "Where-used list extraction is in progress." });
                uiMessages.Add(new PDI_RI_S_MESSAGE() { SEVERITY = "I", TEXT = "To view the list, click the Refresh button in the Where-Used tab after a few seconds." });
                FillLogMessages(uiMessages, listView1);
                return true;
            }
            else if (status.Equals("S"))
            {
                // count is the array length, so etPaths must be non-null when the status is S.
                int count = etPaths.ToList().Count;

                if (count > 0)
                {
                    string[] row = new string[3];
                    // The grid is cleared only when count is above zero.
                    dg_WUList.Rows.Clear();

                    for (int index = 0; index < count; ++index)
                    {
                        string contentPath = etPaths[index].CONTENT_PATH;

                        // The object's own path is not listed as a user of itself, but it stays in
                        // etPaths.
                        if(contentPath == CBOXREPFilepath)
                        {
                            continue;
                        }

                        string reuse = "SRC/";
                        // An empty description falls back to the type code from the reply.
                        string itemDesc = ItemFeatureHandler.GetItemDescriptionFromXrepPath(etPaths[index].CONTENT_PATH );
                        if (itemDesc == string.Empty)
                        {
                            itemDesc = etPaths[index].TYPE;
                        }

                        // Only the part after the first SRC/ is shown, so A/SRC/B/C.x becomes
                        // B/C.x, and a path without SRC/ is shown whole. UpdateAutoDeletionGrid
                        // cuts its paths the same way so they compare equal to these cells.
                        if (contentPath.IndexOf(reuse) != -1)
                        {
                            row = new string[3] { etPaths[index].FIELD_ESR, contentPath.Substring(contentPath.IndexOf(reuse) + reuse.Length), itemDesc };
                        }
                        else
                        {
                            row = new string[3] { etPaths[index].FIELD_ESR, contentPath, itemDesc };
                        }
                        dg_WUList.Rows.Add(row);
                        etPaths[index].CONTENT_PATH = contentPath;
                        // Writes the description back into the stored entry, so a later export
                        // sees the description in TYPE instead of the raw code.
                        etPaths[index].TYPE = itemDesc;
                    }
                }

                // Extension paths follow the same skip, cut and description rules but go to the
                // second grid.
                if (extPaths.ToList().Count > 0)
                {
                    string[] row = new string[3];
                    dg_WUList_Ext.Rows.Clear();

                    for (int index = 0; index < extPaths.ToList().Count; ++index)
                    {
                        string contentPath = extPaths[index].CONTENT_PATH;

                        if (contentPath == CBOXREPFilepath)
                        {
                            continue;
                        }

                        string reuse = "SRC/";
                        string itemDesc = ItemFeatureHandler.GetItemDescriptionFromXrepPath(extPaths[index].CONTENT_PATH);

                        if (itemDesc == string.Empty)
                        {
                            itemDesc = extPaths[index].TYPE;
                        }

                        if (contentPath.IndexOf(reuse) != -1)
                        {
                            row = new string[3] { extPaths[index].FIELD_ESR, contentPath.Substring(contentPath.IndexOf(reuse) + reuse.Length), itemDesc };
                        }
                        else
                        {
                            row = new string[3] { extPaths[index].FIELD_ESR, contentPath, itemDesc };
                        }
                        dg_WUList_Ext.Rows.Add(row);
                        extPaths[index].CONTENT_PATH = contentPath;
                        extPaths[index].TYPE = itemDesc;
                    }
                }
                // The completion notice is logged first, followed by every message from the
                // handler.
                uiMessages.Add(new PDI_RI_S_MESSAGE() { SEVERITY = "I", TEXT = "The Where-used list extraction is completed." });

                foreach (PDI_RI_S_MESSAGE msg in messages)
                {
                    uiMessages.Add(msg);
                }
                FillLogMessages(uiMessages, listView1);

                return true;
            }

            return bRet;
        }

        /// <summary>
        /// Launch is still in progress, Get ets_path and messages once Where-Used thread completed.
        /// </summary>
        /// <param name="dg_WUList">The data grid representing the Where Used list</param>
        /// <param name="dg_WUList_Ext">The data grid representing the Where Used extension list</param>
        /// <param name="listView1">List of Log messages 'ES_MSG_LIST'</param>
        /// <returns>true if operation is successful, else false</returns>
        public bool GetLastActionLog(DataGridView dg_WUList, DataGridView dg_WUList_Ext, ListView listView1, out string BOName, out string status, out string cboDeleteEnabled)
        {
            WhereUsedHandler handler = new WhereUsedHandler();
            string solutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            status = string.Empty;
            Dictionary<string, string> selectedXREPPaths = new Dictionary<string, string>();
            PDI_RI_S_MESSAGE[] messages; // PDI_RI_S_MESSAGE
            IT_FIELDS[] it_fields = new IT_FIELDS[0];
            List<PDI_RI_S_MESSAGE> uiMessages = new List<PDI_RI_S_MESSAGE>();
            string cboFileName;
            // rowCount is read before the loop because Rows.Count shrinks as each front row is
            // removed.
            int rowCount = dg_WUList.Rows.Count;
            for (int rowIndex = 0; rowIndex < rowCount; rowIndex++)
            {
                dg_WUList.Rows.RemoveAt(0);
            }

            // No object path is sent here. The object name comes back through BOName and is copied
            // into BOname so a later export uses it.
            etPaths = handler.WhereUsedHandlerCall(solutionName,
            it_fields, string.Empty, string.Empty,
            out messages, string.Empty, "X", out status, out BOName, out cboFileName, out extPaths, out cboDeleteEnabled, "X");
            BOname = BOName;

            // A failure with messages logs them and returns false. A failure without messages
            // falls through, matches none of the checks below, and also returns false.
            if (status.Equals("F"))
            {
                if (messages != null && messages.Count() > 0)
                {
                    FillLogMessages(messages.ToList(), listView1);                    
                    return false;
                }
            }

            // Read before the status checks, so etPaths must be non-null even when status is R or
            // empty.
            int count = etPaths.ToList().Count;

            // An empty status returns false without touching the log.
            if (string.IsNullOrEmpty(status))
            {
                return false;
            }
            else if (status.Equals("R")) // Job in progress, Get Data when job is S
            {
                uiMessages.Add(new PDI_RI_S_MESSAGE() { SEVERITY = "I", TEXT = "Where-used list extraction is in progress. " });
                uiMessages.Add(new PDI_RI_S_MESSAGE() { SEVERITY = "I", TEXT = "To view the list, click the Refresh button in the Where-Used tab after a few seconds." });
                FillLogMessages(uiMessages, listView1);
                return true;
            }
            else if (status.Equals("S"))
            {
                if (count > 0)
                {
                    string[] row = new string[3];
                    dg_WUList.Rows.Clear();

                    // Unlike SetGridWhereUsed, this loop keeps the object's own path and does not
                    // write the description back into etPaths.
                    for (int index = 0; index < count; ++index)
                    {
                        string contentPath = etPaths[index].CONTENT_PATH;
                        string reuse = "SRC/";
                        string itemDesc = ItemFeatureHandler.GetItemDescriptionFromXrepPath(etPaths[index].CONTENT_PATH);

                        if (itemDesc == string.Empty)
                        {
                            itemDesc = etPaths[index].TYPE;
                        }

                        // Paths cut after SRC/ show the looked-up description. Paths without SRC/
                        // show the raw TYPE even when a description was found.
                        if (contentPath.IndexOf(reuse) != -1)
                        {
                            row = new string[3] { etPaths[index].FIELD_ESR, contentPath.Substring(contentPath.IndexOf(reuse) + reuse.Length), itemDesc };
                        }
                        else
                        {
                            row = new string[3] { etPaths[index].FIELD_ESR, contentPath, etPaths[index].TYPE };
                        }
                        dg_WUList.Rows.Add(row);
                    }

                }

                // Extensions follow the same rules as the main list here, including the raw TYPE
                // for paths without SRC/.
                if (extPaths.ToList().Count > 0)
                {
                    string[] row = new string[3];
                    dg_WUList_Ext.Rows.Clear();

                    for (int index = 0; index < extPaths.ToList().Count; ++index)
                    {
                        string contentPath = extPaths[index].CONTENT_PATH;

                        string reuse = "SRC/";
                        string itemDesc = ItemFeatureHandler.GetItemDescriptionFromXrepPath(extPaths[index].CONTENT_PATH);

                        if (itemDesc == string.Empty)
                        {
                            itemDesc = extPaths[index].TYPE;
                        }
                        if (contentPath.IndexOf(reuse) != -1)
                        {
                            row = new string[3] { extPaths[index].FIELD_ESR, contentPath.Substring(contentPath.IndexOf(reuse) + reuse.Length), itemDesc };
                        }
                        else
                        {
                            row = new string[3] { extPaths[index].FIELD_ESR, contentPath, extPaths[index].TYPE };
                        }
                        dg_WUList_Ext.Rows.Add(row);
                    }

                }
                uiMessages.Add(new PDI_RI_S_MESSAGE() { SEVERITY = "I", TEXT = "The Where-used list extraction is completed." });
                foreach (PDI_RI_S_MESSAGE msg in messages)
                {
                    uiMessages.Add(msg);
                }
                FillLogMessages(uiMessages, listView1);

                return true;
            }

            return false;
        }

        /// <summary>
        /// Fill meesage list to Log window.
        /// </summary>
        /// <param name="messages">List of messages</param>
        /// <param name="listView1">Log window</param>
        /// <param name="append">Keep the existing log entries</param>
        public void FillLogMessages(List<PDI_RI_S_MESSAGE> messages, ListView listView1, bool append = false)
        {
            ListViewItem.ListViewSubItem item;
            string severity;

            // Without append, existing entries are cleared first, even when messages is null.
            if (!append)
            {
                listView1.Items.Clear();
            }
            if (messages != null)
            {

                foreach (PDI_RI_S_MESSAGE msg in messages)
                {
                    // A new ListViewItem starts with one empty sub-item for its Text, so after the
                    // two adds the row holds three. Removing index 0 below makes severity the
                    // first column and text the second.
                    ListViewItem item1 = new ListViewItem();
                    severity = msg.SEVERITY.ToString();
                    if (severity == "I")
                    {
                        item = item1.SubItems.Add("Information");
                    }
                    else if (severity == "W")
                    {
                        item = item1.SubItems.Add("Warning");
                    }
                    else
                    {
                        item = item1.SubItems.Add("Error");
                    }
                    item.Name = LogTableConstants.listViewItemSeverity;
                    item = item1.SubItems.Add(msg.TEXT);
                    item.Name = LogTableConstants.listViewItemText;

                    //Now remove the 1st empty sub-item 

                    item1.SubItems.RemoveAt(0);
                    listView1.Items.Add(item1);
                }

                // Column 0 is sized to its severity text and column 1 to its header. The view
                // needs at least two columns, and both resizes are skipped when messages is null.
                listView1.AutoResizeColumn(0, ColumnHeaderAutoResizeStyle.ColumnContent);
                listView1.AutoResizeColumn(1, ColumnHeaderAutoResizeStyle.HeaderSize);
            }
        }

        /// <summary>
        /// Fill meesage list to Log window.
        /// </summary>
        /// <param name="messages">List of messages</param>
        /// <param name="listView1">Log window</param>
        /// <param name="append">Keep the existing log entries</param>
        public void FillMsgListMessages(List<ES_MSG_LIST> messages, ListView listView1, bool append = false)
        {
            ListViewItem.ListViewSubItem item;
            string severity;

            // Uses the same row layout, clearing rule and severity mapping as FillLogMessages, but
            // for ES_MSG_LIST entries.
            if (!append)
            {
                listView1.Items.Clear();
            }
            if (messages != null)
            {

                foreach (ES_MSG_LIST msg in messages)
                {
                    ListViewItem item1 = new ListViewItem();
                    severity = msg.SEVERITY.ToString();
                    if (severity == "I")
                    {
                        item = item1.SubItems.Add("Information");
                    }
                    else if (severity == "W")
                    {
                        item = item1.SubItems.Add("Warning");
                    }
                    else
                    {
                        item = item1.SubItems.Add("Error");
                    }
                    item.Name = LogTableConstants.listViewItemSeverity;
                    item = item1.SubItems.Add(msg.TEXT);
                    item.Name = LogTableConstants.listViewItemText;

                    //Now remove the 1st empty sub-item 

                    item1.SubItems.RemoveAt(0);
                    listView1.Items.Add(item1);
                }

                // As in FillLogMessages, the resize runs only when messages is non-null.
                listView1.AutoResizeColumn(0, ColumnHeaderAutoResizeStyle.ColumnContent);
                listView1.AutoResizeColumn(1, ColumnHeaderAutoResizeStyle.HeaderSize);
            }
        }

        /// <summary>
        /// Capture log messages.
        /// </summary>
        /// <param name="messages"></param>
        /// <param name="message_list"></param>
        /// <param name="listView1"></param>
        /// <param name="append"></param>
        public void FillMessagesAndMsgListMessages(List<PDI_RI_S_MESSAGE> messages,
            List<ES_MSG_LIST> message_list, ListView listView1, bool append = false)
        {
            ListViewItem.ListViewSubItem item;
            string severity;

            // Both lists go into one log, PDI_RI_S_MESSAGE rows first and then ES_MSG_LIST rows,
            // each built as in FillLogMessages. Either list may be null.
            if (!append)
            {
                listView1.Items.Clear();
            }
            if (messages != null)
            {

                foreach (PDI_RI_S_MESSAGE msg in messages)
                {
                    ListViewItem item1 = new ListViewItem();
                    severity = msg.SEVERITY.ToString();
                    if (severity == "I")
                    {
                        item = item1.SubItems.Add("Information");
                    }
                    else if (severity == "W")
                    {
                        item = item1.SubItems.Add("Warning");
                    }
                    else
                    {
                        item = item1.SubItems.Add("Error");
                    }
                    item.Name = LogTableConstants.listViewItemSeverity;
                    item = item1.SubItems.Add(msg.TEXT);
                    item.Name = LogTableConstants.listViewItemText;

                    //Now remove the 1st empty sub-item 

                    item1.SubItems.RemoveAt(0);
                    listView1.Items.Add(item1);
                }
            }

            if (message_list != null)
            {

                foreach (ES_MSG_LIST msg in message_list)
                {
                    ListViewItem item1 = new ListViewItem();
                    severity = msg.SEVERITY.ToString();
                    if (severity == "I")
                    {
                        item = item1.SubItems.Add("Information");
                    }
                    else if (severity == "W")
                    {
                        item = item1.SubItems.Add("Warning");
                    }
                    else
                    {
                        item = item1.SubItems.Add("Error");
                    }
                    item.Name = LogTableConstants.listViewItemSeverity;
                    item = item1.SubItems.Add(msg.TEXT);
                    item.Name = LogTableConstants.listViewItemText;

                    //Now remove the 1st empty sub-item 

                    item1.SubItems.RemoveAt(0);
                    listView1.Items.Add(item1);
                }
            }
            // Unlike the two single-list methods, the columns are resized here even when both
            // lists are null.
            listView1.AutoResizeColumn(0, ColumnHeaderAutoResizeStyle.ColumnContent);
            listView1.AutoResizeColumn(1, ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        //Download WU Results
        public void DownloadWUResultsIntoExcel(string solutionName, string nodeName)
        {
            // Exports the paths, extension paths and object name stored by the last
            // SetGridWhereUsed or GetLastActionLog call. Before either has run, these fields are
            // still null.
            Util.DownloadIntoExcel(etPaths, BOname, solutionName, nodeName, extPaths);
        }

        /// <summary>
        /// Update Auto Deletion of ContentPath
        /// </summary>
        /// <param name="WU_Paths">Where Used Paths for Deletion</param>
        /// <param name="succXrepPath">Successful XREP Paths</param>
        /// <param name="cboXREPFilePath">CBO XREP Path</param>
        /// <param name="iv_mode">Mode</param>
        /// <param name="iv_job_status">Job Status</param>
        /// <param name="ev_DelFlag">Deletion Flag</param>
        public void UpdateAutoDeletionGrid(DataGridView WU_Paths,
            ES_SUCC_PATHS[] succXrepPath, string cboXREPFilePath,
            string iv_mode, string iv_job_status, out string ev_DelFlag)
        {
            // Paths are cut after the first SRC/ exactly as SetGridWhereUsed cuts them, so they
            // compare equal to the ContentPath cells shown there.
            string reuse = "SRC/";
            ev_DelFlag = string.Empty;
            int count = 0;
            // The grid must have columns named ContentPath and Status, and every ContentPath cell
            // must hold a value.
            int contentPathIndex = WU_Paths.Columns["ContentPath"].Index;
            int statusIndex = WU_Paths.Columns["Status"].Index;

           
            // A Status cell's Tag is set to true once its row matches, so each row adds to count
            // at most once across all successful paths.
            foreach (ES_SUCC_PATHS path in succXrepPath)
            {
                // The object's own path adds to count without touching any row.
                if (path.XREP_PATH == cboXREPFilePath)
                {
                    count++;
                    continue;
                }

                string contentPath = path.XREP_PATH;

                if (contentPath.IndexOf(reuse) != -1)
                {
                    contentPath = contentPath.Substring(contentPath.IndexOf(reuse) + reuse.Length);
                }

                foreach (DataGridViewRow row in WU_Paths.Rows)
                {
                    string rowContentPath = row.Cells[contentPathIndex].Value.ToString();

                    // Only a matching row that has not yet succeeded is marked OK and counted. A
                    // matching row that is already tagged moves on to the checks below.
                    if (contentPath == rowContentPath && row.Cells[statusIndex].Tag == null)
                    {
                        row.Cells[statusIndex].Value = Resources.OK;
                        row.Cells[statusIndex].Tag = true;
                        row.Cells[statusIndex].ToolTipText = "Deletion Successful.";
                        count++;
                    }
                    else if (iv_mode.Equals("Y") && row.Cells[statusIndex].Tag == null)
                    {
                        row.Cells[statusIndex].Value = Resources.InProcess;
                        row.Cells[statusIndex].ToolTipText = "Deletion in progress.";
                    }
                    else if (iv_job_status.Equals("05") || iv_job_status.Equals("06")
                        || iv_job_status.Equals("07") || iv_job_status.Equals("08"))                  
                    {
                        //Rows already marked as successfully deleted are not marked as failed
                        if (row.Cells[statusIndex].Tag != null)
                            continue;

                        // This branch is reached only when the mode is not Y or the row is tagged.
                        // With a job status from 05 to 08, untagged rows are marked failed, but
                        // Tag stays null, so a later matching path can still turn them OK.
                        if (row.Cells[statusIndex].Tag == null)
                        {
                            row.Cells[statusIndex].Value = Resources.logError;
                            row.Cells[statusIndex].ToolTipText = "Deletion failed. Go to the Messages tab to view the log.";
                        }
                    }
                }
            }

            //Enable Delete CBO if All paths are found     
            if ((etPaths.ToList().Count + 1) == count) // +1 for CBO
            {
                // Set only when count is exactly one more than the number of stored paths. With 3
                // stored paths, the object's own path plus 3 newly matched rows give 4 and the
                // flag becomes X, while any other count leaves it empty.
                ev_DelFlag = "X";
            }
        }

    }
}
