/*
 * Shows trace runs in three checked lists (local, incident, stored) and opens a call-tree tab for
 * each checked run in the lower tab control. RefreshTraces fetches run headers through
 * TraceJsonHandler, fills the local and incident lists, and stores one TraceRun per list row in
 * traceHeaderDictionary, keyed by run type and list index; the stored refresh scans the default
 * trace directory into storedTraceHeaderDict the same way. The Details buttons call
 * handleTabPages, which finds each row's run through these dictionaries and calls addTab, which
 * builds the tree with createTree. Each tree node carries an AbslDetailArgs, and double-click or
 * Enter on a node opens the matching script through openAbslEditor and fills the details window
 * through a global command. Because rows are found by index, the dictionaries are only valid until
 * the lists change, so each change is followed by a full refresh.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel.Design;
using SAP.Copernicus.Tracing.Model;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using System.IO;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Automation;
using Microsoft.VisualStudio.Project;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Tracing;
using Microsoft.Win32;
using System.Collections;
using System.Resources;
using System.Globalization;
using System.Reflection;
using SAP.Copernicus.Core.Util.Forms;
using SAP.Copernicus.Core.Util;
using System.Drawing;
using EnvDTE;
using EnvDTE80;
using System.Security.Permissions;

namespace SAP.Copernicus.Tracing
{
    public partial class TraceExplorerViewControl : UserControl
    {
        #region Defines

        // icons for the call tree
        private ImageList treeIcons;

        // TracingService to activate / deactivate tracing
        private ITracingService tracingService;
        /// <summary>
        /// The service is looked up once and cached in the backing field. If the lookup yields
        /// null, because the provider has no such service or it does not implement ITracingService,
        /// the field stays null and the lookup is tried again on the next access.
        /// </summary>
        private ITracingService TracingService
        {
            get
            {
                if (tracingService == null)
                {
                    // get the TracingService.
                    this.tracingService = VSPackageUtil.ServiceProvider.GetService(typeof(ITracingService)) as ITracingService;
                }

                // This can still be null at this point, and callers such as
                // ToggleActivateDeactiveBtn read IsActive on it directly.
                return tracingService;
            }
        }

        // List of all stored traces
        internal StoredTraceRun storedTraces;

        // the parent window
        private TraceExplorerWindow parentWindow;

        // list of all local trace overview
        public Dictionary<TraceListKey, TraceRun> traceHeaderDictionary;

        // list of all stored trace overview
        public Dictionary<TraceListKey, TraceRun> storedTraceHeaderDict;

        #endregion

        /// <summary>
        /// A space is never treated as a mnemonic and always goes to base dialog-character
        /// handling. Any other character that matches a mnemonic is consumed here, which stops
        /// further processing.
        /// </summary>
        [UIPermission(SecurityAction.LinkDemand, Window = UIPermissionWindow.AllWindows)]
        protected override bool ProcessDialogChar(char charCode)
        {
            if (charCode != ' ' && this.ProcessMnemonic(charCode))
            {
                return true;
            }
            return base.ProcessDialogChar(charCode);
        }


        /// <summary>
        /// overrides the CanEnableIme property from UserControl
        /// </summary>
        protected override bool CanEnableIme
        {
            get
            {
                // Always true, so an input method editor can be enabled for this control and its
                // child controls.
                return true;
            }
        }

        #region Construction

        /// <summary>
        /// constructor that accepts the parent window
        /// </summary>
        [SuppressMessage("Microsoft.Globalization", "CA1300:SpecifyMessageBoxOptions")]
        public TraceExplorerViewControl(TraceExplorerWindow parentWindow)
        {
            // The designer-built layout must exist before any of the steps below use the controls
            // it creates.
            InitializeComponent();

            // The Stored Traces page is taken out of the selection tab control, so it is not
            // shown. Its list, buttons and handlers are still created and wired by
            // InitializeComponent.
            tabControlTraceSelection.Controls.Remove(tabPageStoredTraces);

            this.parentWindow = parentWindow;

            // The menu is built before the icons and button state, but none of these steps depends
            // on another.
            createContextMenu();

            getTreeIcons();

            // Sets the starting enabled state of the Start and Stop Tracing buttons from the
            // tracing service and the debugger mode.
            ToggleActivateDeactiveBtn();
            Connection connection = Connection.getInstance();
            // The Connection singleton calls onDisconnectHandler on disconnect, which closes every
            // tree tab and reloads the lists. The handler is added on every construction and is
            // never removed.
            connection.disconnectEvent += new onDisconnect(onDisconnectHandler);
        }

        /// <summary>
        /// Same setup as the other constructor, except that parentWindow stays null.
        /// </summary>
        public TraceExplorerViewControl()
        {
            InitializeComponent();

            tabControlTraceSelection.Controls.Remove(tabPageStoredTraces);

            createContextMenu();

            getTreeIcons();

            ToggleActivateDeactiveBtn();
            Connection connection = Connection.getInstance();
            connection.disconnectEvent += new onDisconnect(onDisconnectHandler);
        }

        /// <summary>
        /// Both menu items act on tabControlTraces.SelectedTab. For that reason
        /// tabControlTraces_MouseDown first selects the tab under a right-click, so the item acts
        /// on the tab that was clicked.
        /// </summary>
        private void createContextMenu()
        {
            ContextMenu menu = new ContextMenu();
            MenuItem switchItem = new MenuItem("Close Tab", this.OnContextClose);
            menu.MenuItems.Add(switchItem);

            switchItem = new MenuItem("Close All But This", this.OnContextCloseAllButThis);
            menu.MenuItems.Add(switchItem);

            tabControlTraces.ContextMenu = menu;
        }

        private void OnContextClose(object sender, EventArgs e)
        {
            // Tabs are named after their trace run ID in addTab, so removing by name closes
            // exactly the selected trace.
            removeTab(tabControlTraces.SelectedTab.Name);
        }

        private void OnContextCloseAllButThis(object sender, EventArgs e)
        {
            // The selected page is captured before the loop, and every other page is compared with
            // it by Name, which holds the trace run ID.
            TabPage selectedPage = tabControlTraces.SelectedTab;

            foreach (TabPage tabPage in tabControlTraces.TabPages)
            {
                if (tabPage.Name != selectedPage.Name)
                {
                    removeTab(tabPage.Name);
                }    

            }
        }

        /// <summary>
        /// Called on disconnect, so that no tab still shows a tree from the closed connection.
        /// </summary>
        private void closeAllTabPages()
        {
            foreach (TabPage tabPage in tabControlTraces.TabPages)
            {
                removeTab(tabPage.Name);
            }
        }

        /// <summary>
        /// Open tabpages for all checked Traces and close all tabpages for those traces that are not checked.
        /// </summary>
        /// <param name="traceRunType"></param>
        private void handleTabPages(TraceRunType traceRunType)
        {
            // One key struct is reused for every row. Each branch sets both fields before each
            // lookup, so no value is carried over from a previous row.
            TraceListKey currKey;

            if (traceRunType == TraceRunType.Local)
            {

                // then open all tabpages for checked one and close all tabpages for those traces
                // that are not checked or not selected
                for (int i = 0; i < checkedListBoxLocalTraces.Items.Count; i++)
                {
                    currKey.TraceRunType = TraceRunType.Local;
                    currKey.ListIndex = i;

                    // GetItemChecked also returns true for rows in the Indeterminate state, which
                    // RefreshTraces gives to active runs, so the second test keeps active runs
                    // from getting a tab. Example: rows 0 (active), 1 (checked) and 2 (unchecked)
                    // give a tab for row 1 only, while rows 0 and 2 go through removeTab, which
                    // does nothing when no tab exists.
                    if (checkedListBoxLocalTraces.GetItemChecked(i) && checkedListBoxLocalTraces.GetItemCheckState(i) != CheckState.Indeterminate)
                    {
                        // Local and incident runs share traceHeaderDictionary. They stay apart
                        // only because the key includes TraceRunType, so row 0 of each list has
                        // its own entry.
                        addTab(traceHeaderDictionary[currKey].TraceRunID, traceHeaderDictionary[currKey].Title, traceHeaderDictionary[currKey].TitleLong, TraceRunType.Local);
                    }
                    else
                    {
                        removeTab(traceHeaderDictionary[currKey].TraceRunID);
                    }
                }

            }
            else if (traceRunType == TraceRunType.Incident)
            {

                // then open all tabpages for checked one and close all tabpages for those traces
                // that are not checked or not selected
                for (int i = 0; i < checkedListBoxIncidentTraces.Items.Count; i++)
                {
                    currKey.TraceRunType = TraceRunType.Incident;
                    currKey.ListIndex = i;

                    // Unlike the local branch, this test does not exclude the Indeterminate state.
                    // RefreshTraces never sets that state on incident rows.
                    if (checkedListBoxIncidentTraces.GetItemChecked(i) )
                    {
                        addTab(traceHeaderDictionary[currKey].TraceRunID, traceHeaderDictionary[currKey].Title, traceHeaderDictionary[currKey].TitleLong, TraceRunType.Incident);
                    }
                    else
                    {
                        removeTab(traceHeaderDictionary[currKey].TraceRunID);
                    }
                }

            }

            else if (traceRunType == TraceRunType.Stored)
            {

                // then open all tabpages for checked one and close all tabpages for those traces
                // that are not checked or not selected
                for (int i = 0; i < checkedListBoxStoredTraces.Items.Count; i++)
                {
                    currKey.TraceRunType = TraceRunType.Stored;
                    currKey.ListIndex = i;

                    if (checkedListBoxStoredTraces.GetItemChecked(i) )
                    {
                        // Stored runs use their own dictionary, filled by
                        // toolStripBtnStoredTracesRefresh_Click. There the run ID, the titles and
                        // the tab key are all the full file path.
                        addTab(storedTraceHeaderDict[currKey].TraceRunID, storedTraceHeaderDict[currKey].Title, storedTraceHeaderDict[currKey].TitleLong, TraceRunType.Stored);
                    }
                    else
                    {
                        removeTab(storedTraceHeaderDict[currKey].TraceRunID);
                    }
                }

            }


        }

        /// <summary>
        /// The key is the trace run ID, or the file path for stored runs. It becomes the tab's
        /// Name, which removeTab and the context menu look up.
        /// </summary>
        private void addTab(string key, string text, string textLong, TraceRunType traceRunType)
        {

            // If a tab with this key already exists, nothing happens. Clicking Details again
            // therefore neither adds a second tab nor reloads an open tree.
            if (!tabControlTraces.TabPages.ContainsKey(key))
            {
                TabPage tabPage = new TabPage(text);

                tabPage.Name = key;

                // The tooltip shows the short title, and the long title becomes the root node of
                // the tree.
                tabPage.ToolTipText = text;

                switch (traceRunType)
                {
                    case TraceRunType.Local:
                        // Image indices refer to imageListTraces, whose keys are LocalTrace.png
                        // (0) and IncidentTrace.png (1). Stored runs reuse image 1.
                        tabPage.ImageIndex = 0;
                        break;

                    case TraceRunType.Incident:
                        tabPage.ImageIndex = 1;
                        break;

                    case TraceRunType.Stored:
                        tabPage.ImageIndex = 1;
                        break;
                }


                // The page is added before the tree is built, because createTree attaches the tree
                // by setting its Parent to this page.
                tabControlTraces.TabPages.Add(tabPage);


                // A default TraceAdmin has TreeLoaded set to false and no content, so createTree
                // always fetches the tree content anew for each new tab. Its return value is not
                // needed, because the tree is already attached to the page.
                createTree(key, textLong, traceRunType, tabPage, new TraceAdmin());

            }

        }

        /// <summary>
        /// A key with no tab is ignored, so callers may pass IDs of runs that were never opened.
        /// </summary>
        private void removeTab(string key)
        {

            if (tabControlTraces.TabPages.ContainsKey(key))
            {
                tabControlTraces.TabPages.RemoveByKey(key);
            }

        }

        #endregion

        #region events

        private void tabControlTraces_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a right-click selects a tab. The bounds test is strict, so a point exactly on a
            // tab edge selects nothing. Example: a tab rectangle from x=0 to x=60 matches x=30 but
            // not x=0 or x=60.
            if (e.Button == MouseButtons.Right)
            {
                for (int i = 0; i < tabControlTraces.TabCount; i++)
                {
                    Rectangle tabRect = tabControlTraces.GetTabRect(i);

                    if (e.X > tabRect.Left && e.X < tabRect.Right && e.Y > tabRect.Top && e.Y < tabRect.Bottom)
                    {
                        tabControlTraces.SelectTab(tabControlTraces.TabPages[i]);
                    }
                }
            }
        }

        /// <summary>
        /// The local refresh passes false. The incident refresh button passes true.
        /// </summary>
        public void toolStripBtnRefresh_Click(object sender, EventArgs e)
        {
            //update the TraceList from Tracing Service
            RefreshTraces(false);
        }

        /// <summary>
        /// Rebuilds both the local and the incident list and clears the whole shared
        /// traceHeaderDictionary. The stored list and its dictionary are left unchanged.
        /// </summary>
        private void RefreshTraces(bool synchIncidentTraces)
        {
            //set the button visibility to false
            setButtonVisibility(false);
            // All rows are about to be cleared, so every Details and Delete button is disabled
            // until something is checked again.
            setButtonIncidentTracesVisibility(false);
            setButtonStoredTracesVisibility(false);

            //remove all tracerun entry
            checkedListBoxLocalTraces.Items.Clear();
            checkedListBoxIncidentTraces.Items.Clear();

            //clear the header dictionary
            if (traceHeaderDictionary == null)
            {
                // The dictionary is created on the first refresh, so handlers that read it cannot
                // be used before a refresh has run.
                traceHeaderDictionary = new Dictionary<TraceListKey, TraceRun>();
            }
            else
            {
                traceHeaderDictionary.Clear();
            }

            //update the UI components in cache
            checkedListBoxLocalTraces.BeginUpdate();
            // BeginUpdate on both lists stops them from repainting after each Add until EndUpdate
            // further down.
            checkedListBoxIncidentTraces.BeginUpdate();
            this.Cursor = Cursors.WaitCursor;

            toolStripLblRefresh.Text = TraceTxtHelper.txtMan.GetString("retrieveHeaders");

            // downloader to download the list of trace header details
            TraceList rTracelist;
            string rTracelistBase64;
            string statusCode;
            int idx, idx1;

            // Returns the typed list of local run headers and, separately, a Base64 payload that
            // is the only source of incident runs. The flag is passed through unchanged.
            TraceJsonHandler.RefreshTraces(out rTracelist, out rTracelistBase64, synchIncidentTraces);

            // set up the component list
            List<TraceHeaderType> components = new List<TraceHeaderType>();
            int numComponents = 0;

            // Either the list or its TraceRun array may be null. In that case no local rows are
            // added.
            if (rTracelist != null && rTracelist.TraceRun != null)
            {
                components = new List<TraceHeaderType>(rTracelist.TraceRun);
                numComponents = components.Count;
            }

            // set up the incident run list
            IEnumerable<IncidentTraceRun> incidentRuns = null;
            int numIncidentRuns = 0;

            // fill incident trace runs from Base64 tracelist
            if (rTracelistBase64 != "")
            {

                // convert into XML
                var tracelistXml = System.Convert.FromBase64String(rTracelistBase64);
                string tracelistString = Encoding.UTF8.GetString(tracelistXml);
                XDocument doc = XDocument.Parse(tracelistString);

                // get incidents 
                XNamespace ns = "http://sap.com/ByD/PDI/ABSL/Tracing";
                incidentRuns = from el
                               in doc.Descendants(ns + "IncidentTraceRun")
                               select new IncidentTraceRun(el.Attribute("TraceRunID").Value, el.Attribute("TraceNo").Value, el.Attribute("SAPSupportRequestID").Value, el.Attribute("Subject").Value, el.Attribute("ReportedOn").Value, el.Attribute("PriorityCode").Value, el.Attribute("StatusCode").Value);

                // The query is deferred. Count() enumerates it once, and the foreach below
                // enumerates it again, creating new IncidentTraceRun objects from the XML each
                // time.
                numIncidentRuns = incidentRuns.Count();

            }

            // form the ui list
            if (numComponents != 0)
            {
                for (int i = 0; i < numComponents; i++)
                {
                    // Each one-letter status code is replaced by the localized text under the
                    // matching resource key. Any other code shows an empty status.
                    switch (components[i].StatusCode.ToString())
                    {

                        case "S":
                            statusCode = TraceTxtHelper.txtMan.GetString("traStatImportedFromSSR");
                            break;

                        case "D":
                            statusCode = TraceTxtHelper.txtMan.GetString("traStatImportedFromFile");
                            break;

                        case "A":
                            statusCode = TraceTxtHelper.txtMan.GetString("traStatActive");
                            break;

                        case "I":
                            statusCode = TraceTxtHelper.txtMan.GetString("traStatInactive");
                            break;

                        case "C":
                            statusCode = TraceTxtHelper.txtMan.GetString("traStatCompleted");
                            break;

                        case "F":
                            statusCode = TraceTxtHelper.txtMan.GetString("traStatFailed");
                            break;

                        case "X":
                            statusCode = TraceTxtHelper.txtMan.GetString("traStatCancelled");
                            break;

                        default:
                            statusCode = "";
                            break;
                    }

                    // add an entry for the trace run
                    idx = checkedListBoxLocalTraces.Items.Add(components[i].TraceNo + ", " + components[i].ActiveFrom.ToLocalTime() + " " + components[i].IdentityID + " " + statusCode);

                    if (components[i].StatusCode.ToString() == "A")
                    {
                        // This uses i rather than idx. That works only because the list was just
                        // cleared and each pass adds exactly one row, so i equals idx. Active runs
                        // become Indeterminate, and checkedListBoxTraces_ItemCheck then keeps them
                        // from being checked or unchecked.
                        checkedListBoxLocalTraces.SetItemCheckState(i, CheckState.Indeterminate);
                    }

                    TraceListKey tracelistkey;

                    tracelistkey.TraceRunType = TraceRunType.Local;
                    // Example: the third header added gets the key (Local, 2), and handleTabPages
                    // and the Delete handler later find it through row 2 of the list.
                    tracelistkey.ListIndex = idx;

                    TraceRun header = new TraceRun();

                    header.TraceRunID = components[i].ID;

                    header.Title = components[i].TraceNo + ", " + components[i].ActiveFrom.ToLocalTime();
                    // The long title adds the identity and the tenant. It becomes the root node
                    // text of the call tree.
                    header.TitleLong = components[i].TraceNo + ", " + components[i].ActiveFrom.ToLocalTime() + ", " + components[i].IdentityID + ", " + rTracelist.Tenant;

                    traceHeaderDictionary.Add(tracelistkey, header);

                }
            }

                if (numIncidentRuns != 0)
                {
                    // fill incident runs into the list box
                    foreach (IncidentTraceRun i in incidentRuns)
                    {
                        // Incident row text is "IncidentID, TraceRunNo: Subject, priority, local
                        // ReportedOn time, status".
                        idx1 = checkedListBoxIncidentTraces.Items.Add(i.IncidentID + ", " + i.TraceRunNo + ": " + i.Subject + ", " + i.PriorityCodeDescription + ", " + i.ReportedOn.ToLocalTime() + ", " + i.StatusCodeDescription);

                        TraceListKey tracelistkey;

                        tracelistkey.TraceRunType = TraceRunType.Incident;
                        tracelistkey.ListIndex = idx1;

                        TraceRun header = new TraceRun();

                        header.TraceRunID = i.TraceRunID;
                        // Incident titles are short, and the long title is the same text.
                        header.Title = i.IncidentID + ", " + i.TraceRunNo;
                        header.TitleLong = header.Title;

                        traceHeaderDictionary.Add(tracelistkey, header);

                        TraceOverview rTrace = new TraceOverview();

                        new TraceAdmin(i.TraceRunID, rTrace, false);


                    }

                }


            // These steps run only if nothing above threw. Otherwise the lists stay in update mode
            // and the wait cursor stays.
            checkedListBoxLocalTraces.EndUpdate();
            checkedListBoxIncidentTraces.EndUpdate();
            this.Cursor = Cursors.Default;

            toolStripLblRefresh.Text = "";

        }



        /// <summary>
        /// Rebuilds the stored list from the default trace directory. The list and its dictionary
        /// are cleared first, so a missing directory leaves both empty.
        /// </summary>
        private void toolStripBtnStoredTracesRefresh_Click(object sender, EventArgs e)
        {
            //remove all tracerun entry
            checkedListBoxStoredTraces.Items.Clear();

            //clear the header dictionary
            if (storedTraceHeaderDict == null)
            {
                storedTraceHeaderDict = new Dictionary<TraceListKey, TraceRun>();
            }
            else
            {
                storedTraceHeaderDict.Clear();
            }

            // The early return comes before BeginUpdate and the wait cursor, so there is nothing
            // to restore.
            if (Directory.Exists(TraceFileHelper.getDefaultDir()) == false)
            {
                // no error msg
                return;
            }

            // GetFiles returns full paths. These paths are shown as row text and also serve as run
            // IDs.
            string[] fileEntries = Directory.GetFiles(TraceFileHelper.getDefaultDir());

            this.Cursor = Cursors.WaitCursor;

            toolStripLblstoredTracesRefresh.Text = TraceTxtHelper.txtMan.GetString("retrieveHeaders");
            //update the UI components in cache
            checkedListBoxStoredTraces.BeginUpdate();

            int idx;

            foreach (string fileName in fileEntries)
            {
                // Only the exact extensions .XML and .xml match, so a mixed-case extension such as
                // .Xml is skipped. "Overview" is searched in the whole path, directory names
                // included.
                if (fileName.EndsWith(".XML") || fileName.EndsWith(".xml"))
                {
                    if (fileName.Contains("Overview"))
                    {
                        idx = checkedListBoxStoredTraces.Items.Add(fileName);

                        TraceRun header = new TraceRun();
                        TraceListKey tracelistkey = new TraceListKey();
                        tracelistkey.TraceRunType = TraceRunType.Stored;
                        tracelistkey.ListIndex = idx;

                        // The path is also the tree key. createTree passes it to
                        // GetTreeContentfromHD, which loads the tree from disk.
                        header.TraceRunID = fileName;
                        header.Title = fileName;
                        header.TitleLong = fileName;

                        storedTraceHeaderDict.Add(tracelistkey, header);

                    }
                }
            }

            toolStripLblstoredTracesRefresh.Text = "";

            checkedListBoxStoredTraces.EndUpdate();
            this.Cursor = Cursors.Default;

        }

        /// <summary>
        /// The Details button is enabled as soon as one checked row is not Indeterminate. When rows
        /// are checked but all are Indeterminate, the button keeps its current state. Only an empty
        /// check set disables it.
        /// </summary>
        private void checkedListStoredTraces_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckedListBox.CheckedIndexCollection indexCollection = checkedListBoxStoredTraces.CheckedIndices;

            if (indexCollection.Count > 0)
            {
                for (int i = 0; i < indexCollection.Count; i++)
                {
                    if (checkedListBoxStoredTraces.GetItemCheckState(indexCollection[i]) != CheckState.Indeterminate)
                    {
                        setButtonStoredTracesVisibility(true);
                        return;
                    }
                }
            }
            else
            {
                setButtonStoredTracesVisibility(false);
            }

        }

        /// <summary>
        /// Changes Enabled only. The buttons stay visible either way.
        /// </summary>
        private void setButtonVisibility(bool visibility)
        {
            toolStripBtnTraceDetails.Enabled = visibility;
            toolStripBtnDelete.Enabled = visibility;
        }

        private void setButtonIncidentTracesVisibility(bool visibility)
        {
            toolStripBtnIncidentTracesDetails.Enabled = visibility;
        }

        private void setButtonStoredTracesVisibility(bool visibility)
        {
            toolStripBtnStoredTracesDetails.Enabled = visibility;
        }


        private void toolStripBtnTraceDetails_Click(object sender, EventArgs e)
        {
            // Opens tabs for checked local runs and closes tabs for the other local runs.
            handleTabPages(TraceRunType.Local);
        }

        private void toolStripBtnDelete_Click(object sender, EventArgs e)
        {
            TraceListKey tracelistkey;
            ArrayList deletedTraceIds = new ArrayList();

            bool result;

            // The loop runs from the last row to the first, so removing row i does not shift the
            // rows still to be visited. Example: with rows 1 and 3 checked, row 3 is removed first
            // and row 1 keeps its index.
            for (int i = checkedListBoxLocalTraces.Items.Count - 1; i >= 0; i--)
            {
                if (checkedListBoxLocalTraces.GetItemChecked(i))
                {
                    tracelistkey.TraceRunType = TraceRunType.Local;
                    tracelistkey.ListIndex = i;

                    //call the TracingService to delete the trace
                    result = TraceJsonHandler.DeleteTrace(traceHeaderDictionary[tracelistkey].TraceRunID);

                    if (result)
                    {
                        // If the current Trace Run is open - then close the TabPage
                        removeTab(traceHeaderDictionary[tracelistkey].TraceRunID);

                        object trace = traceHeaderDictionary[tracelistkey].TraceRunID;

                        // Sends the deleted run ID to the command that closes its details window.
                        CopernicusTracingPackage.mcs.GlobalInvoke(CopernicusTracingPackage.traceDetailsCloseCommandID, trace);

                        //if the response message is true, we need to remove the trace entry from trace list.
                        checkedListBoxLocalTraces.Items.Remove(checkedListBoxLocalTraces.Items[i]);

                        deletedTraceIds.Add(traceHeaderDictionary[tracelistkey].TraceRunID);

                        traceHeaderDictionary.Remove(tracelistkey);
                    }
                    else
                    {
                        // The row is kept and the error is reported with its text. The loop then
                        // moves on to the next checked row.
                        ErrorListHandler.ReportError(TraceTxtHelper.GetStringWithParam("msgTraceNotFound", checkedListBoxLocalTraces.Items[i].ToString()));
                    }
                }
            }

            // The full reload makes the row indices and the dictionary keys match again after rows
            // were removed.
            RefreshTraces(false);

            setButtonVisibility(false);
        }

        private void checkedListBoxTraces_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // An Indeterminate row keeps that state on any check attempt, because the new value is
            // reset to the current one. A row going from Unchecked to Indeterminate, as in
            // RefreshTraces, is still allowed.
            if (e.CurrentValue == CheckState.Indeterminate)
            {
                e.NewValue = e.CurrentValue;
            }
        }

        private void checkedListBoxTraces_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Checked indices are walked in order. Indeterminate rows disable the buttons, and the
            // first normally checked row enables them and stops the walk. Example: checked rows [0
            // (active), 2] give disabled, then enabled. Only [0] checked leaves the buttons
            // disabled.
            CheckedListBox.CheckedIndexCollection indexCollection = checkedListBoxLocalTraces.CheckedIndices;

            if (indexCollection.Count > 0)
            {
                for (int i = 0; i < indexCollection.Count; i++)
                {
                    if (checkedListBoxLocalTraces.GetItemCheckState(indexCollection[i]) != CheckState.Indeterminate)
                    {
                        setButtonVisibility(true);
                        return;
                    }
                    else
                    {
                        setButtonVisibility(false);
                    }
                }
            }
            else
            {
                setButtonVisibility(false);
            }

        }

        /// <summary>
        /// open the solution in the means of switching the current solution anf open the versionized solution from xrep
        /// </summary>
        /// <param name="solution">The ID of the solution (without version)</param>
        /// <param name="solutionVersion">The version of the solution</param>
        private void openSolution(string solution, string solutionVersion)
        {
            try
            {
                // If closing the current solution does not succeed, nothing is opened and no
                // message is shown.
                bool success = CopernicusProjectSystemUtil.CloseCurrentSolution(true);
                if (success)
                {
                    // show some progress indicator
                    CustomDialog infoDialog = new CustomDialog("Please wait", "Opening solution");
                    try
                    {

                        //opens the requestet solution
                        XRepMapper mapper = XRepMapper.GetInstance();
                        //get the current versiobs of the team and the solutions and switch the team (if necessary)
                        mapper.GetSolutionFromXRepository(solution, solutionVersion);
                    }
                    finally
                    {
                        if (infoDialog != null)
                        {
                            // The wait dialog is removed in finally, so it closes even when the
                            // repository load throws.
                            infoDialog.destroy();
                        }
                    }
                }

            }
            catch (Exception bex)
            {
                // Errors are reported here and not passed on. The try/catch around the call in
                // openAbslEditor therefore does not see errors raised inside this method.
                ErrorListHandler.ReportError("Severe error while opening a solution:", bex);
                return;
            }
        }

        #endregion

        #region Tree Creation

        /// <summary>
        /// The order of the images fixes the indices used in createTree: 0 is error, 1 is empty
        /// (the default for root, session and sequence nodes), 2 is info and 3 is warning.
        /// </summary>
        private void getTreeIcons()
        {
            // get the icons for both standard and problem traces
            treeIcons = new ImageList();
            // trace with ABSL stack error
            treeIcons.Images.Add(SAP.Copernicus.Tracing.Resources.TreeIcons.eventlogError);
            // problem trace
            treeIcons.Images.Add(SAP.Copernicus.Tracing.Resources.TreeIcons.empty);
            // standard trace
            treeIcons.Images.Add(SAP.Copernicus.Tracing.Resources.TreeIcons.eventlogInfo);
            // standard trace containing warning
            treeIcons.Images.Add(SAP.Copernicus.Tracing.Resources.TreeIcons.eventlogWarn);

        }

        /// <summary>
        /// Builds a tree of the run's call items and docks it into the given tab page. The tree's
        /// Name is the key, which the key and double-click handlers pass on as the trace ID.
        /// </summary>
        public MyTreeView createTree(string key, string title, TraceRunType traceRunType, TabPage parent, TraceAdmin currentTrace)
        {
            Hashtable treeNodesTable = new Hashtable();

            MyTreeView treeTrace = new MyTreeView();
            TreeNode childNode;
            TreeNode parentNode;
            int rootIndex = 0;
            string serverName = string.Empty;

            treeTrace.BeginUpdate();

            treeTrace.Name = key;
            treeTrace.ImageList = treeIcons;
            treeTrace.ImageIndex = 1;
            treeTrace.SelectedImageIndex = 1;

            treeTrace.Dock = DockStyle.Fill;
            treeTrace.Parent = parent;
            // The Tag starts as an empty string. TreeView_NodeMouseDoubleClick reads it into the
            // node arguments and writes it back afterwards, so it carries a value from one
            // double-click to the next.
            treeTrace.Tag = serverName;
            //register to the Mouse-clickevent
            RegisterMouseClickHandler(treeTrace);

            //register to the Key-event
            RegisterKeyEventHandler(treeTrace);

            if (!(currentTrace.Equals(new Object())))
            {
                AbslDetailArgs abslDetalailArgs;
                // The root node is added before any loading, so a failed load still shows a tree
                // with only its title.
                TreeNode rootNode = treeTrace.Nodes.Add(title);


                // currentTrace was passed by value, so the out parameters fill this method's copy
                // only. The caller's TraceAdmin is not updated.
                if (!currentTrace.TreeLoaded)
                {
                    if (traceRunType == TraceRunType.Stored)
                    {
                        TraceJsonHandler.GetTreeContentfromHD(key, out currentTrace.TreeContent, out currentTrace.TreeLoaded, title);
                    }
                    else
                    {
                        TraceJsonHandler.GetTreeContent(key, out currentTrace.TreeContent, out currentTrace.TreeLoaded, title);
                    }

                    // A failed load ends the build here. The tab and the tree with only its root
                    // node stay in place.
                    if (!currentTrace.TreeLoaded)
                    {
                        treeTrace.EndUpdate();
                        return treeTrace;
                    }
                }

                if (currentTrace.TreeContent == null)
                {
                    treeTrace.EndUpdate();
                    return treeTrace;
                }

                if (currentTrace.TreeContent.SubTree == null)
                {
                    treeTrace.EndUpdate();
                    return treeTrace;
                }

                foreach (SubTreeType _subTree in currentTrace.TreeContent.SubTree)
                {
                    switch (_subTree.TraceType)
                    {
                        // Only subtrees of type "S" create nodes. Subtrees of any other type are
                        // skipped.
                        case "S":
                            {
                                // Parent lookups start fresh for each subtree. rootIndex is not
                                // reset, so session numbers keep rising across subtrees.
                                treeNodesTable.Clear();

                                if (_subTree.TraceItem != null)
                                {
                                    foreach (TraceItemType _sequence in _subTree.TraceItem)
                                    {
                                        // The parent node is found through TraceID and
                                        // ParentTraceItemNumber. A parent that has not been seen
                                        // yet opens a new session, so parents must come before
                                        // their children in TraceItem.
                                        parentNode = getParentNode(rootNode, _sequence.TraceID, _sequence.ParentTraceItemNumber, ref treeNodesTable, ref rootIndex);
                                        // Node text is "item number, code snippet (business
                                        // object, node / solution)".
                                        childNode = parentNode.Nodes.Add(_sequence.TraceItemNumber + " " + _sequence.ABSLCodeSnippet.Value + " (" + _sequence.BusinessObject + ", " + _sequence.BusinessObjectNode + " / " + _sequence.Solution + ")");

                                        //Handle Double-Click Event of Each Node
                                        abslDetalailArgs = new AbslDetailArgs(key,
                                                                              int.Parse(_sequence.TraceItemNumber),
                                                                              _sequence.Solution,
                                                                              _sequence.Version,
                                                                              _sequence.ABSLCodeSnippet.Value,
                                                                              _sequence.ABSLCodeSnippet.Type,
                                                                              _sequence.BusinessObject,
                                                                              _sequence.BusinessObjectNode,
                                                                              traceRunType);
                                        // The arguments stored in Tag are what the Enter and
                                        // double-click handlers read. TraceItemNumber goes through
                                        // int.Parse, so a non-numeric value throws here.
                                        childNode.Tag = abslDetalailArgs;

                                        // Icon rules: a snippet without error shows info (2); with
                                        // an error and severity "W" it shows warning (3); with any
                                        // other severity it shows error (0).
                                        if (_sequence.ABSLCodeSnippet.ContainsError == false)
                                        {
                                            childNode.ImageIndex = 2;
                                            childNode.SelectedImageIndex = 2;
                                        }
                                        else if (_sequence.ABSLCodeSnippet.MessageSeverity == "W")
                                        {
                                            childNode.ImageIndex = 3;
                                            childNode.SelectedImageIndex = 3;
                                        }
                                        else
                                        {
                                            childNode.ImageIndex = 0;
                                            childNode.SelectedImageIndex = 0;
                                        }

                                        // Registered as "TraceID-TraceItemNumber", so later items
                                        // naming this number as their parent attach below it.
                                        // Example: items (T,1,parent 0), (T,2,parent 1) and
                                        // (T,3,parent 0) put 1 and 3 under session 1's sequence
                                        // node and 2 under 1. A repeated key within one subtree
                                        // makes Hashtable.Add throw.
                                        treeNodesTable.Add(_sequence.TraceID + "-" + _sequence.TraceItemNumber, childNode);

                                    }
                                }
                                break;
                            }

                        default:
                            {
                                break;
                            }

                    }
                }


                // The whole tree is expanded once it is built, before painting resumes.
                treeTrace.ExpandAll();

                treeTrace.EndUpdate();

            }


            return treeTrace;
        }

        /// <summary>
        /// Method for traversing the subsequent nodes under the parent node for the trace Details tree
        /// </summary>
        /// <param name="rootNode">The root node of the tree</param>
        /// <param name="session">The trace id of the session</param>
        /// <param name="parentItem">The number of the parent trace item</param>
        /// <param name="treeNodesTable">The table of nodes already created</param>
        /// <param name="sessionCount">The number of sessions created so far</param>
        /// <returns>The trace node for the given id</returns>
        private TreeNode getParentNode(TreeNode rootNode, string session, string parentItem, ref Hashtable treeNodesTable, ref int sessionCount)
        {
            // The key has the same "session-item" form that createTree uses when it registers a
            // child node. This is what lets an item find an earlier item as its parent.
            string key = session + "-" + parentItem;

            if (!treeNodesTable.Contains(key))
            {
                // On a miss, the counter given by reference is raised first, so the first new
                // session is "Session 1". Its sequence node is cached under the missing key, so
                // later items with the same parent join it.
                sessionCount++;

                //Add Session Node
                TreeNode sessionNode = rootNode.Nodes.Add(TraceTxtHelper.GetString("txtSession") + " " + sessionCount.ToString());

                //Add Sequence Node within Session
                TreeNode sequenceNode = sessionNode.Nodes.Add(TraceTxtHelper.GetString("txtSequence"));

                treeNodesTable.Add(key, sequenceNode);

                return sequenceNode;
            }
            else
            {
                return (TreeNode)treeNodesTable[key];
            }
        }

        //Register and Event Handler for Calltree
        private void RegisterKeyEventHandler(MyTreeView treeView)
        {
            // Removing the handler before adding it keeps exactly one subscription even if this is
            // called twice for the same tree. Delegates are equal when they have the same target
            // and method.
            treeView.KeyDown -= new KeyEventHandler(TreeView_NodeKeyDown);
            treeView.KeyDown += new KeyEventHandler(TreeView_NodeKeyDown);
        }

        //Register and Event Handler for Calltree
        private void RegisterMouseClickHandler(MyTreeView treeView)
        {


            treeView.NodeMouseDoubleClick -= new TreeNodeMouseClickEventHandler(TreeView_NodeMouseDoubleClick);
            treeView.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(TreeView_NodeMouseDoubleClick);


        }

        public void TreeView_NodeKeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter acts. Any other key passes through unhandled.
            if (e.KeyCode == Keys.Return)
            {
                MyTreeView tree = (MyTreeView)sender;
                AbslDetailArgs abslDetalailArgs;
                try
                {
                    // With no node selected, SelectedNode is null and the access throws, which the
                    // catch turns into a plain return.
                    abslDetalailArgs = (AbslDetailArgs)tree.SelectedNode.Tag;
                }
                catch
                {
                    return;
                }
                // Root, session and sequence nodes have no Tag, so the cast yields null and
                // nothing opens.
                if (abslDetalailArgs == null) return;

                //Open Editor with the ABSL  File
                openAbslEditor(tree.Name, abslDetalailArgs);

                //open trace detail window
                CopernicusTracingPackage.mcs.GlobalInvoke(CopernicusTracingPackage.traceDetailsFillCommandID, abslDetalailArgs);


                // The key is marked handled so that the Enter is not processed any further.
                e.Handled = true;
            }
        }

        public void TreeView_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            AbslDetailArgs abslDetalailArgs;
            try
            {
                // This reads the tree's selected node, not e.Node. It also copies the tree Tag
                // into the arguments before they are used.
                abslDetalailArgs = (AbslDetailArgs)e.Node.TreeView.SelectedNode.Tag;
                abslDetalailArgs.storedTraceDetailsFile = (string)e.Node.TreeView.Tag;
            }
            catch
            {
                return;
            }
            if (abslDetalailArgs == null) return;

            //Open Editor with the ABSL  File
            openAbslEditor(e.Node.TreeView.Name, abslDetalailArgs);

            //open trace detail window
            CopernicusTracingPackage.mcs.GlobalInvoke(CopernicusTracingPackage.traceDetailsFillCommandID, abslDetalailArgs);

            // The value is written back after the command runs, so whatever storedTraceDetailsFile
            // holds now is where the next double-click on this tree starts. Enter does not copy
            // this value.
            e.Node.TreeView.Tag = abslDetalailArgs.storedTraceDetailsFile;
        }

        private void openAbslEditor(string currentTraceID, AbslDetailArgs abslDetailArgs)
        {
            // If any header field is null, the method returns without a message.
            if (currentTraceID.Equals(null) || abslDetailArgs == null || abslDetailArgs.AbslDetailHeader.AbslName == null || abslDetailArgs.AbslDetailHeader.AbslTyp == null || abslDetailArgs.AbslDetailHeader.BusinessObject == null || abslDetailArgs.AbslDetailHeader.BusinessObjectNode == null || abslDetailArgs.AbslDetailHeader.SolutionID == null || abslDetailArgs.AbslDetailHeader.SolutionVersion == null)
            {
                return;
            }

            //check if another solution is taced - then we need to open the corresponding solution and srcipt-file
            bool rFoundSolution = true;

            string currentSolutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            // When no solution is open, or the open one is not the traced SolutionID, the traced
            // solution version is opened first.
            if (currentSolutionName == null || !(abslDetailArgs.AbslDetailHeader.SolutionID == currentSolutionName))
            {
                DTE2 dte = this.GetService(typeof(DTE)) as DTE2;
                // The active window is remembered before the solution switch and activated again
                // afterwards.
                Window mWin = dte.ActiveWindow;

                //try to open the corresponding solution from xrep
                try
                {
                    openSolution(abslDetailArgs.AbslDetailHeader.SolutionID, abslDetailArgs.AbslDetailHeader.SolutionVersion);
                }
                catch (Exception ex)
                {
                    ErrorListHandler.ReportError(ex.Message);
                    return;
                }

                mWin.Activate();

            }


            CopernicusProjectNode node = CopernicusProjectSystemUtil.getSelectedProject();

            if (node != null)
            {
                CopernicusProjectFileNode abslPackageXbo;
                CopernicusProjectFileNode abslPackageBo;
                CopernicusProjectFileNode abslPackageEnhancement;

                // The XBO name is the part of AbslName before the first '-'. Example: "A.xbo-B"
                // gives "A.xbo". The other two candidates are the business object name with .bo
                // and with .enht.
                string bNameXbo = abslDetailArgs.AbslDetailHeader.AbslName.Split('-')[0];
                string bNameBo = abslDetailArgs.AbslDetailHeader.BusinessObject + ".bo";
                string bNameEnhancement = abslDetailArgs.AbslDetailHeader.BusinessObject + ".enht";

                abslPackageXbo = node.FindNodeByName(node, bNameXbo);
                abslPackageBo = node.FindNodeByName(node, bNameBo);
                abslPackageEnhancement = node.FindNodeByName(node, bNameEnhancement);

                // Continues when the .bo file or the XBO file is found, or when the type is
                // "enhancement". In every other case the error list reports that the script could
                // not be opened.
                if (abslPackageBo != null || abslPackageXbo != null || abslDetailArgs.AbslDetailHeader.AbslTyp == "enhancement")
                {
                    String csFilePath;

                    // The folder comes from the XBO file when the name ends in .xbo, from the
                    // .enht file for enhancements, and from the .bo file otherwise. A missing file
                    // gives a null folder.
                    if (bNameXbo.EndsWith(".xbo"))
                    {
                        csFilePath = abslPackageXbo != null ? Path.GetDirectoryName(abslPackageXbo.Url) : null;
                    }
                    else
                    {
                        if (abslDetailArgs.AbslDetailHeader.AbslTyp == "enhancement")
                        {
                            csFilePath = abslPackageEnhancement != null ? Path.GetDirectoryName(abslPackageEnhancement.Url) : null;
                        }
                        else
                        {
                            csFilePath = abslPackageBo != null ? Path.GetDirectoryName(abslPackageBo.Url) : null;
                        }

                    }

                    if (csFilePath != null)
                    {
                        // The script path is that folder plus the file name that GetLocalFileName
                        // produces from the node arguments.
                        String absFilePath = Path.Combine(csFilePath, abslDetailArgs.GetLocalFileName());

                        //Find node in project to open the editor
                        CopernicusDependentFileNode bsNode = null;
                        CopernicusDependentFileNode xboNode = null;

                        // A .bo file that was found wins here even when the folder came from the
                        // XBO branch.
                        if (abslPackageBo != null)
                        {
                            bsNode = (abslPackageBo.ProjectMgr as CopernicusProjectNode).GetNodeObjectForPath(absFilePath) as CopernicusDependentFileNode;
                            xboNode = null;
                        }
                        else
                        {
                            if (abslDetailArgs.AbslDetailHeader.AbslTyp == "enhancement")
                            {
                                bsNode = abslPackageEnhancement != null ? (abslPackageEnhancement.ProjectMgr as CopernicusProjectNode).GetNodeObjectForPath(absFilePath) as CopernicusDependentFileNode : null;
                                xboNode = null;
                            }
                            else
                            {
                                // Only reached when no .bo file was found and the type is not
                                // "enhancement". The guard above then means that the XBO file was
                                // found.
                                xboNode = (abslPackageXbo.ProjectMgr as CopernicusProjectNode).GetNodeObjectForPath(absFilePath) as CopernicusDependentFileNode;
                                bsNode = null;
                            }

                        }

                        if (bsNode != null || xboNode != null)
                        {
                            try
                            {
                                //open abslScriptFile
                                if (bsNode != null && File.Exists(bsNode.Url))
                                {
                                    CopernicusProjectSystemUtil.openScriptEditor(node, bsNode.ID);
                                }
                                else if (xboNode != null && File.Exists(xboNode.Url))
                                {
                                    CopernicusProjectSystemUtil.openScriptEditor(node, xboNode.ID);
                                }
                                else
                                {
                                    ResourceManager resources = new ResourceManager("SAP.Copernicus.Tracing.Resources.TraceTexts", Assembly.GetExecutingAssembly());
                                    string text = resources.GetString("itemDoesNotExistInProjectDirectory", CultureInfo.CurrentCulture);
                                    string message = string.Format(CultureInfo.CurrentCulture, text, abslDetailArgs.GetLocalFileName());
                                    string title = string.Empty;
                                    OLEMSGICON icon = OLEMSGICON.OLEMSGICON_CRITICAL;
                                    OLEMSGBUTTON buttons = OLEMSGBUTTON.OLEMSGBUTTON_OK;
                                    OLEMSGDEFBUTTON defaultButtons = OLEMSGDEFBUTTON.OLEMSGDEFBUTTON_FIRST;
                                    VsShellUtilities.ShowMessageBox(node.ProjectMgr.Site, title, message, icon, buttons, defaultButtons);

                                    return;
                                }
                            }
                            catch (Exception ex)
                            {
                                ErrorListHandler.ReportError(ex.Message);
                                return;
                            }
                        }
                        else
                        {
                            //Show message text within error tool window
                            rFoundSolution = false;
                        }
                    }
                    else
                    {
                        rFoundSolution = false;
                    }
                }
                else
                {
                    rFoundSolution = false;
                }
            }
            else
            {
                rFoundSolution = false;
            }

            if (!rFoundSolution)
            {
                // Any failure to find the project, the package file, the folder or the script node
                // ends here. The error list entry shows the whole header for diagnosis.
                ErrorListHandler.ReportError(TraceTxtHelper.txtMan.GetString("msgABSLNotOpened") + " " + abslDetailArgs.AbslDetailHeader.SolutionID + " " + abslDetailArgs.AbslDetailHeader.SolutionVersion + " " + abslDetailArgs.AbslDetailHeader.BusinessObjectNode + " " + abslDetailArgs.AbslDetailHeader.BusinessObject + " " + abslDetailArgs.AbslDetailHeader.AbslTyp + " " + abslDetailArgs.AbslDetailHeader.AbslName + " ");
                return;
            }
        }

        private void toolStripBtnStoredTracesDetails_Click(object sender, EventArgs e)
        {
            // The stored branch of handleTabPages reads storedTraceHeaderDict, which only the
            // stored refresh button fills.
            handleTabPages(TraceRunType.Stored);
        }

        private void toolStripBtnIncidentTracesDetails_Click(object sender, EventArgs e)
        {
            handleTabPages(TraceRunType.Incident);
        }

        /// <summary>
        /// Passes true, unlike the local refresh. Both lists and the shared dictionary are still
        /// rebuilt.
        /// </summary>
        private void toolStripBtnIncidentTracesRefresh_Click(object sender, EventArgs e)
        {
            //update the TraceList from Tracing Service
            RefreshTraces(true);
        }

        private void checkedListBoxIncidentTraces_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Same lock as for the local list: an Indeterminate row cannot be changed by a click.
            if (e.CurrentValue == CheckState.Indeterminate)
            {
                e.NewValue = e.CurrentValue;
            }
        }

        private void checkedListBoxIncidentTraces_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Enables incident Details for the first checked row that is not Indeterminate. When
            // only Indeterminate rows are checked, the button state is left as it is.
            CheckedListBox.CheckedIndexCollection indexCollection = checkedListBoxIncidentTraces.CheckedIndices;

            if (indexCollection.Count > 0)
            {
                for (int i = 0; i < indexCollection.Count; i++)
                {
                    if (checkedListBoxIncidentTraces.GetItemCheckState(indexCollection[i]) != CheckState.Indeterminate)
                    {
                        setButtonIncidentTracesVisibility(true);
                        return;
                    }
                }
            }
            else
            {
                setButtonIncidentTracesVisibility(false);
            }

        }
        #endregion


        private void tabControlTraces_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the selected trace tab has no effect.
            ;
        }

        /// <summary>
        /// Callback for a disconnect event of the connection.
        /// </summary>
        private void onDisconnectHandler()
        {
            // close all tabpages
            closeAllTabPages();

            // close trace details windows
            CopernicusTracingPackage.mcs.GlobalInvoke(CopernicusTracingPackage.traceDetailsCloseCommandID, " ");

            // The lists are reloaded after the disconnect, and every Details and Delete button is
            // disabled again.
            RefreshTraces(false);

            setButtonVisibility(false);
        }



        /// <summary>
        /// Handling of the help button click event
        /// </summary>
        /// <param name="sender">caller</param>
        /// <param name="e">the event args</param>
        private void HelpClick(object sender, EventArgs e)
        {
            // Opens F1 help for the trace selection page. Both Help buttons share this handler.
            HelpUtil.DisplayF1Help(HELP_IDS.BDS_TRACEEXPLORER_SELECTION);
        }

        /// <summary>
        /// Click Handler for the TraceActivate Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void toolStripBtnTrcAct_Click(object sender, EventArgs e)
        {
            // The activate command runs first, and the buttons are then set from the tracing
            // service's new IsActive.
            CopernicusTracingPackage.mcs.GlobalInvoke(CopernicusTracingPackage.tlbrActivateID, " ");
            ToggleActivateDeactiveBtn();
        }

        /// <summary>
        /// Click Handler for the TraceDeactivate Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void toolStripBtnTrcDeactivate_Click(object sender, EventArgs e)
        {
            // Mirrors activation: the deactivate command runs, then the button state is read
            // again.
            CopernicusTracingPackage.mcs.GlobalInvoke(CopernicusTracingPackage.tlbrDeactivateID, " ");
            ToggleActivateDeactiveBtn();
        }

        /// <summary>
        /// toggle the enable/ disable state of the activate and deactivate button according to the current activation state.
        /// </summary>

        internal void ToggleActivateDeactiveBtn()
        {
            // as soon as the user has logged out or disconnected trace can not be acitvated
            try
            {
                // retrieve the current debug mode.
                var dbgMode = DTEUtil.GetDTE().Debugger.CurrentMode;
                // Start is enabled only when tracing is not active and the debugger is in design
                // mode, so it is disabled while debugging or at a break. Stop depends only on
                // IsActive.
                toolStripBtnTrcActivate.Enabled = !TracingService.IsActive && dbgMode == dbgDebugMode.dbgDesignMode;
                toolStripBtnTrcDeactivate.Enabled = TracingService.IsActive;

            }
            catch (NotSupportedException)
            {
                // if no project is opened you cannot activate or deactivate traces
                toolStripBtnTrcActivate.Enabled = true;
                // In this fallback, Start stays usable and Stop is disabled.
                toolStripBtnTrcDeactivate.Enabled = false;
            }
        }




        /// <summary>
        /// Sets the buttons from the given flag without reading the service or the debugger mode.
        /// </summary>
        internal void ToggleActivateDeactiveBTn(bool TraceIsActive)
        {
            //Toogle the activate and deactivate Buttons
            if (TraceIsActive)
            {
                toolStripBtnTrcActivate.Enabled = false;
                toolStripBtnTrcDeactivate.Enabled = true;
            }
            else
            {
                toolStripBtnTrcActivate.Enabled = true;
                toolStripBtnTrcDeactivate.Enabled = false;
            }
        }

        internal void DisableActivateDeactiveBTn()
        {

            // Both buttons are disabled no matter what the tracing state is.
            toolStripBtnTrcActivate.Enabled = false;
            toolStripBtnTrcDeactivate.Enabled = false;

        }

        private void checkedListBoxStoredTraces_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Locks Indeterminate rows in the stored list, like the other two ItemCheck handlers.
            if (e.CurrentValue == CheckState.Indeterminate)
            {
                e.NewValue = e.CurrentValue;
            }

        }

        /// <summary>
        /// call tree content of a trace run
        /// </summary>
        public struct TraceAdmin : IComparable<TraceAdmin>
        {
            /// <summary>
            /// TraceAdmin is a value type, so passing it copies these fields. A default instance,
            /// such as the one addTab passes, has a null TraceRunID, no content and TreeLoaded set
            /// to false.
            /// </summary>
            public string TraceRunID;
            public TraceOverview TreeContent;
            public bool TreeLoaded;

            public TraceAdmin(string TraceRunID, TraceOverview TreeContent, bool TreeLoaded)
            {
                this.TraceRunID = TraceRunID;
                this.TreeContent = TreeContent;
                this.TreeLoaded = TreeLoaded;
            }

            public int CompareTo(TraceAdmin other)
            {
                // Orders by run ID with culture-sensitive string comparison. Calling this on an
                // instance with a null TraceRunID throws NullReferenceException.
                return TraceRunID.CompareTo(other.TraceRunID);
            }
        }


    }
}
