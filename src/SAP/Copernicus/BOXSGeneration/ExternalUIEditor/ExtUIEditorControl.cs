/*
 * Edits a web service authorization file that ties work center views to service operations, then
 * writes it to disk and the repository. LoadFiles deserializes the file and picks a mode from the
 * selected project node. Outside a .webservice, the service interfaces of the project namespace
 * come from the server, and each view's choices sit in ViewNodeMap, edited through a checkbox
 * tree. For a .webservice node or its child, operations come from the BOXS definition, and each
 * view has a checkbox table in ViewOpsMap. Selecting a row of the views grid rebuilds the lower
 * panel for that view. SaveFiles rebuilds access rules from the grid and that mode's map, refuses
 * views without operations, and clears IsDirty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.BOXSGeneration.WebServiceAPI;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using System.Xml.Linq;
using Microsoft.VisualStudio.Project;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Properties;
using SAP.Copernicus.BOXSGeneration.BO_Service;
using Microsoft.VisualStudio;
using System.Diagnostics.CodeAnalysis;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
namespace SAP.Copernicus.BOXSGeneration.ExternalUIEditor
{
    /// <summary>
    /// User Control for external UI Editor
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "CA1506:AvoidExcessiveClassCoupling", Justification = "It's a long code instead, Number of class dependencies to 72")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "It's a long code instead, Cyclomatic complexity to 43")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1501:StatementMustNotBeOnSingleLine", Justification = "It's needed")]
    public class ExtUIEditorControl : UserControl
    {
        /// <summary>
        /// Server access for the proxy-name lookups in both populate methods and for the
        /// consistency check. populateUI replaces it with a new instance.
        /// </summary>
        BOXSHandler boxsHandler = new BOXSHandler();
        /// <summary>
        /// Name of the opened file with ".wsauth" removed. It is shown in the name label, prefixes
        /// each view's MO name on save and, with the solution prefix, forms webserviceEsrName.
        /// </summary>
        string fileName = string.Empty;
        /// <summary>
        /// Namespace of the selected project. It selects which service interfaces the server
        /// returns, and it is written into every saved view object and into every access rule saved
        /// in sub-node mode.
        /// </summary>
        string namespacePro = string.Empty;
        /// <summary>
        /// Repository path of the project folder. Only rows added through the Add button take their
        /// repository path column from it; saved paths are built from projectXrepPath.
        /// </summary>
        string XrepSolutionPath = string.Empty;

        // Was auth node for work center views
        public Dictionary<string, DataTable> ViewOpsMap = new Dictionary<string, DataTable>();

        Dictionary<string, BOInformation> boMap = new Dictionary<string, BOInformation>();

        /// <summary>
        /// Service interfaces loaded by fillSiandOpMap, keyed by SI_NAME, which the code treats as
        /// the proxy name. The same key is used in OperationNameList, in the inner maps of
        /// ViewNodeMap and as the Tag of each top-level tree node.
        /// </summary>
        Dictionary<string, SIInformation> serviceInterfaceList = new Dictionary<string, SIInformation>();

        /// <summary>
        /// Operations of each loaded interface as returned by getSIInfo, under the same SI_NAME key
        /// as serviceInterfaceList. The tree shows each entry's OPN_TYPE as one operation node.
        /// </summary>
        Dictionary<string, PDI_RI_T_SI_OP_DETAIL[]> OperationNameList = new Dictionary<string, PDI_RI_T_SI_OP_DETAIL[]>();
        /// <summary>
        /// This map contains info of a selected view and operations added for that view's node
        /// </summary>
        Dictionary<string, Dictionary<string, List<string>>> ViewNodeMap = new Dictionary<string, Dictionary<string, List<string>>>();
        /// <summary>
        /// Rows of the views grid, with three columns in this order: short view name, full
        /// repository path, proxy name. Column 0 is the key into ViewNodeMap and ViewOpsMap, so the
        /// grid cell at index 0 is read as the view name throughout.
        /// </summary>
        DataTable dt = new DataTable();

        List<string> siList;

        /// <summary>
        /// Scratch reference to the access rules of the view object being read; each populate loop
        /// points it at the current object's list.
        /// </summary>
        List<AccessRuleDef> accessRulesList;

        /// <summary>
        /// The view objects of the loaded collection, taken from extuiAppl when the grid is filled.
        /// </summary>
        List<ExtUIObjectsDef> uiObjectList;
        /// <summary>
        /// Local path of the .webservice node whose BOXS definition is loaded in sub-node mode:
        /// either the selected node itself or its parent.
        /// </summary>
        string wsUrl = string.Empty;

        /// <summary>
        /// Set just before code changes a tree node's Checked state, so that the AfterCheck call
        /// raised by that change returns without touching ViewNodeMap. OnCheckOfNode clears it in
        /// its finally block, so it must be set again before each further change.
        /// </summary>
        bool skipCheck;

        /// <summary>
        /// True while OnSelectionChangeOfView pre-checks saved operations, so the resulting
        /// AfterCheck events neither raise ContentChanged nor mark the editor dirty. OnCheckOfNode
        /// resets it when it finishes.
        /// </summary>
        bool callThroughCode;
        TreeNodeCollection prevNodeColl;

        /// <summary>
        /// BOXS definition of the web service
        /// </summary>
        BOXSDefinition boxs;

        /// <summary>
        /// Currently selected work center view
        /// </summary>
        String currentView;

        /// <summary>
        /// Extended user interface application collection
        /// </summary>
        ExtUIApplicationCollection extuiAppl;

        /// <summary>
        /// Repository mapper
        /// </summary>
        XRepMapper x_map;

        /// <summary>
        /// Path for external UI file
        /// </summary>
        string extUIFilePath = string.Empty;

        /// <summary>
        /// Project xrep url
        /// </summary>
        string projectXrepPath = string.Empty;
        /// <summary>
        /// ESR name of the web service in sub-node mode: the solution prefix plus fileName. It
        /// becomes the interface name of every access rule saved in that mode and appears in the
        /// header of the operations panel.
        /// </summary>
        string webserviceEsrName = string.Empty;
        /// <summary>
        /// Backing field of IsDirty. The edit handlers raise ContentChanged only while it is false,
        /// so the event fires once per set of unsaved changes; SaveFiles clears it after a
        /// successful write.
        /// </summary>
        bool isDirty;
        /// <summary>
        /// True when the selected project node is a .webservice file or a child of one. False
        /// selects the service interface tree and ViewNodeMap; true selects the operations table
        /// and ViewOpsMap.
        /// </summary>
        bool isSubNode;
        /// <summary>
        /// Raw result of the last getSIList call, from which fillSiandOpMap builds both interface
        /// maps.
        /// </summary>
        PDI_RI_T_SI_INFO[] siInfo;

        /// <summary>
        /// Standard constructor for external UI editor control
        /// </summary>
        public ExtUIEditorControl()
        {
            // The designer controls must exist before setUIText writes to wsInfoBox. The
            // repository mapper fetched here serves the save and lookup calls.
            this.InitializeComponent();
            x_map = XRepMapper.GetInstance();
            setUIText();
        }

        /// <summary>
        /// Raised when the content of the editor has changed
        /// </summary>
        public event EventHandler ContentChanged;

        /// <summary>
        /// Raise the content changed event
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">argument</param>
        private void RaiseContentChanged(object sender, EventArgs e)
        {
            // With no subscriber, only IsDirty, which the callers set, records the change.
            if (ContentChanged != null)
            {
                ContentChanged(sender, e);
            }
        }

        /// <summary>
        /// Load external UI file
        /// </summary>
        /// <param name="extUIFileName">Name of external UI file</param>
        public void LoadFiles(string extUIFileName)
        {
            // Kept for populateViewAndOperationList, which looks up proxy names by this file's
            // repository path.
            extUIFilePath = extUIFileName;

            // Example: "C:\sol\MyAuth.wsauth" gives "MyAuth.wsauth" and then "MyAuth". Replace
            // removes every ".wsauth" in the name, not only a trailing one.
            fileName = getFileName(extUIFileName);
            fileName = fileName.Replace(".wsauth", "");

            // && binds before ||, so the test is true when the node is a .webservice file, or when
            // it has a parent that is one.
            if(CopernicusProjectSystemUtil.getSelectedNode().Url.EndsWith(".webservice")||
               CopernicusProjectSystemUtil.getSelectedNode().Parent != null && 
               CopernicusProjectSystemUtil.getSelectedNode().Parent.Url.EndsWith(".webservice"))
            {
                isSubNode = true;
                string fileNameWs = WebServiceUtil.GetSolutionPrefix() + fileName;
            }
            else
            {
                isSubNode = false;
            }
            // XrepSolutionPath is the project folder path; it is used only for rows added later by
            // the Add button.
            XRepMapper x_map = XRepMapper.GetInstance();
            XrepSolutionPath = x_map.GetProjectFolderXRepPath();
            namespacePro = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();

            string currentsolution = CopernicusProjectSystemUtil.GetCurrentSolutionName();

            HierarchyNode projectITPath = CopernicusProjectSystemUtil.getSelectedProject();
            projectXrepPath = CopernicusProjectSystemUtil.GetXRepPathForNode(projectITPath);

            // The last segment of the project's repository path is cut off, so "/a/b/Proj.x"
            // becomes "/a/b". This folder is stripped from stored view paths to get short view
            // names and prepended again on save.
            int lastIndex = projectXrepPath.LastIndexOf("/");
            projectXrepPath = projectXrepPath.Substring(0, lastIndex);

            euiNameLabel.Text = fileName;
            euiNameSpaceLabel.Text = namespacePro;

            // A file that fails to deserialize, or that has no Version, starts from a new
            // collection with Version "1" instead of making the load fail.
            try
            {
                extuiAppl = XMLSerializable<ExtUIApplicationCollection>.DeserializeFromXML(extUIFileName);
                if (String.IsNullOrEmpty(extuiAppl.Version))
                {
                    extuiAppl = new ExtUIApplicationCollection();
                    extuiAppl.Version = "1";
                }
            }
            catch (Exception)
            {
                extuiAppl = new ExtUIApplicationCollection();
                extuiAppl.Version = "1";
            }
            // Tree mode. The interface list must be loaded before populateUI, because grouping the
            // saved rules uses getSIProxyName to match ESR names against it.
            if(!isSubNode)
            {
                WsOpList.Visible = false;
                fillSiandOpMap();
                setUIText();

                //If user doesn't have any WS(authorized for MO)
                if (serviceInterfaceList.Count == 0)
                {
                    // With no interface there is nothing to assign, so view editing is disabled
                    // and the message label is shown. populateUI still runs, so saved views are
                    // still listed.
                    wocAddButton.Enabled = false;
                    wocRemoveButton.Enabled = false;
                    wocListView.Enabled = false;
                    treeView1.Enabled = false;
                    messageText.Visible = true;
                    CopernicusMessageBox.Show(String.Format(Resources.ExtUiNoWsPresent, currentsolution), Resources.MessageBoxHeader,
                        MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                populateUI();
            }
            else
            {
                // Table mode. The tree is hidden and the operations grid takes its place.
                treeView1.Visible = false;
                webserviceEsrName = WebServiceUtil.GetSolutionPrefix() + fileName;
                // The .webservice path comes from the selected node, or else from its parent.
                if (!CopernicusProjectSystemUtil.getSelectedNode().Url.EndsWith(".webservice"))
                {
                    if (CopernicusProjectSystemUtil.getSelectedNode().Parent.Url.EndsWith(".webservice"))
                    {
                        wsUrl = CopernicusProjectSystemUtil.getSelectedNode().Parent.Url;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    wsUrl = CopernicusProjectSystemUtil.getSelectedNode().Url;
                }
                // The BOXS definition lists the web service's operations.
                // populateViewAndOperationList and the Add button both build each view's table
                // from it, so it must be loaded first.
                boxs = XMLSerializable<BOXSDefinition>.DeserializeFromXML(wsUrl);


                populateViewAndOperationList();
            }
        }

        /// <summary>
        /// Get file name from path
        /// </summary>
        /// <param name="extUIFileName">file path</param>
        /// <returns>file name</returns>
        private string getFileName(string extUIFileName)
        {
            // Only backslash separates segments: "C:\a\b.wsauth" gives "b.wsauth", and a path
            // without a backslash is returned whole. Empty entries are dropped, so a trailing
            // backslash still yields the last name.
            string[] split = extUIFileName.Split(new string[] { "\\" },
                                                     StringSplitOptions.RemoveEmptyEntries);
            return split[split.Length - 1];
        }

        /// <summary>
        /// Set UI text
        /// </summary>
        private void setUIText()
        {
            // Header text with no view. OnSelectionChangeOfView appends the selected view's name
            // to the same resource.
            wsInfoBox.Text = Resources.ExtUiViewSelectedText;
        }

        /// <summary>
        /// Populate UI with data
        /// </summary>
        private void populateUI()
        {
            // Texts for tree mode; populateViewAndOperationList sets other description resources
            // for table mode.
            lbl_desc1.Text = Resources.ExtUiDesc1;
            lbl_desc2.Text = Resources.ExtUiDesc2;
            messageText.Text = Resources.ExtUiDesc3;
            siList = new List<string>();

            uiObjectList = extuiAppl.ExtUIObjects;
            boxsHandler = new BOXSHandler();
            TextBox nameText = new TextBox();
            
            // The column order fixes the indexes used below and in SaveFiles: 0 is the short name,
            // 1 the repository path, 2 the proxy name.
            dt.Columns.Add(Resources.ExtUiWocViewName);
            dt.Columns.Add(Resources.ExtUiColumnXrepPath);
            dt.Columns.Add(Resources.ExtUiColumnProxyName);

            PDI_RI_T_EXT_UI_INFO[] ExtUIInfos = null;

            XRepMapper x_map = XRepMapper.GetInstance();

            string selectedNodeURL = CopernicusProjectSystemUtil.getSelectedNode().Url;
            // Proxy names are fetched from the server for the file's repository path, and only
            // when the selected node is the .wsauth file itself.
            if (selectedNodeURL.EndsWith(".wsauth"))
            {
                ExtUIInfos = boxsHandler.getExtUiMOProxyName(x_map.GetXrepPathforLocalFile(selectedNodeURL), false);
            }

            foreach (var item in uiObjectList)
            {
                DataRow newRow = dt.NewRow();

                // Short view name: the project path and the suffix are removed, and then a lone
                // leading slash. With projectXrepPath "/p", "/p/V1.WCVIEW.uiwocview" gives "/V1"
                // and then "V1". "/p/Sub/V1.WCVIEW.uiwocview" gives "/Sub/V1", whose last slash is
                // not at index 0, so it stays. SaveFiles rebuilds the full path from these names.
                String viewFName = item.WorkCenterViewName.Replace(projectXrepPath, "").
                    Replace(".WCVIEW.uiwocview", "");
                if(viewFName.LastIndexOf("/") == 0)
                {
                    viewFName = viewFName.Replace("/", "");
                }
                newRow[0] = viewFName;

                newRow[1] = item.WorkCenterViewName;
               
                // The first server entry whose VIEW_NAME equals the full path supplies the proxy
                // name; with no match the cell stays empty.
                foreach (var dfItems in ExtUIInfos)
                {
                    if(dfItems.VIEW_NAME.Equals(item.WorkCenterViewName))
                    {
                        newRow[2] = dfItems.EXT_UI_PRX_NAME;
                        break;
                    }
                }
                dt.Rows.Add(newRow);

                // This view's rules grouped as interface key to operation names, the same shape
                // ViewNodeMap holds per view.
                Dictionary<string, List<string>> serviceInterfaceNodeMap = new Dictionary<string, List<string>>();

                accessRulesList = item.AccessRule;

                foreach (var accessRule in accessRulesList)
                {
                    string siEsrName = accessRule.ServiceInterfaceName;
                    string siEsrNamespace = accessRule.ServiceInterfaceNameSpace;
                    // This returns an empty string when no loaded interface matches. Rules of
                    // unknown interfaces are then grouped under a "name|namespace" key, which keeps
                    // their names for saving.
                    string siProxyName = getSIProxyName(siEsrName, siEsrNamespace);
                    if (string.IsNullOrEmpty(siProxyName))
                    {
                        siProxyName = siEsrName + "|" + siEsrNamespace;
                    }

                    // An operation repeated for the same interface is stored once. Example: rules
                    // (A, Op1), (A, Op1), (A, Op2) give A → [Op1, Op2].
                    if (!serviceInterfaceNodeMap.ContainsKey(siProxyName))
                    {
                        List<string> operationList = new List<string>();
                        operationList.Add(accessRule.OperationName);
                        serviceInterfaceNodeMap.Add(siProxyName, operationList);
                    }
                    else
                    {
                        List<string> operationList = serviceInterfaceNodeMap[siProxyName];
                        if (!operationList.Contains(accessRule.OperationName))
                        {
                            operationList.Add(accessRule.OperationName);
                        }
                    }
                }
                // Views without rules get no entry, and SaveFiles treats a missing entry as a view
                // with no operation. Dictionary.Add rejects a view name that appears twice.
                if(!isSubNode && serviceInterfaceNodeMap.Count > 0)
                {
                    ViewNodeMap.Add(viewFName, serviceInterfaceNodeMap);
                }
                

            }
            // Binding and selecting the first row raise SelectionChanged, which builds the tree
            // for that view from the ViewNodeMap filled above.
            wocListView.DataSource = dt;
            DataGridViewColumn opNameCol = wocListView.Columns[0];
            opNameCol.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            wocListView.ClearSelection();
            if (wocListView.Rows.Count > 0)
            {
                wocListView.Rows[0].Selected = true;
            }
        }

        private void addBOMapEntry(AccessRuleDef accessRule)
        {
            if (!boMap.ContainsKey(accessRule.OperationName))
            {
                BOInformation boInfo = new BOInformation();
            }
        }

        /// <summary>
        /// Save external UI file
        /// </summary>
        /// <param name="extUIFileName">Name of file to be saved</param>
        public void SaveFiles(string extUIFileName)
        {
            // The view objects are rebuilt from the grid on every save, so a view removed from the
            // grid is dropped from the file. The rebuild happens before validation, so a refused
            // save still leaves the in-memory collection rebuilt.
            extuiAppl.ExtUIObjects.Clear();

            bool isErrorOccured = false;
            string viewNames1 = string.Empty;
            string viewNames2 = string.Empty;

            foreach (DataGridViewRow viewRow in this.wocListView.Rows)
            {
                ExtUIObjectsDef extuiObject = new ExtUIObjectsDef();
                // This reverses the short-name rule of populateUI. "/Sub/V1" already holds a slash
                // and is appended as it is, giving "/p/Sub/V1.WCVIEW.uiwocview". "V1" gets a slash
                // inserted, giving "/p/V1.WCVIEW.uiwocview".
                if (viewRow.Cells[0].Value.ToString().Contains("/"))
                {
                    extuiObject.WorkCenterViewName = projectXrepPath + viewRow.Cells[0].Value.ToString() + ".WCVIEW.uiwocview";
                }
                else
                {
                    extuiObject.WorkCenterViewName = projectXrepPath + "/" + viewRow.Cells[0].Value.ToString()
                    + ".WCVIEW.uiwocview";
                }

                // Example: fileName "MyAuth" and view "V1" give the MO name "MyAuthV1".
                extuiObject.MOName = fileName + viewRow.Cells[0].Value.ToString();
                extuiObject.MONamespace = namespacePro;

                extuiAppl.ExtUIObjects.Add(extuiObject);

                // This runs for every row and before validation, so missing views are created even
                // when the save is refused below.
                HierarchyNode viewNode = ExtUIEditorUtil.CheckIfViewExist(extuiObject.WorkCenterViewName);
                if (viewNode == null)
                {
                    //Create dummy wocview
                    ExtUIEditorUtil.CreateExternalUIAuthorizationWocView(string.Empty, extuiObject.WorkCenterViewName);
                }

                // In tree mode a view needs an entry in ViewNodeMap, which exists only while at
                // least one of its operations is checked. The full paths of views without one are
                // collected for the error message.
                if (!isSubNode && !ViewNodeMap.Keys.Contains(viewRow.Cells[0].Value.ToString()))
                {
                    //None of the ops is troughed off
                    isErrorOccured = true;
                    if (string.IsNullOrEmpty(viewNames1))
                    {
                        viewNames1 = extuiObject.WorkCenterViewName;
                    }
                    else
                    {
                        viewNames1 = viewNames1 + Resources.ExtUiComma + extuiObject.WorkCenterViewName;
                    }
                    //Step 3 'Specify Access Rules' For very custom object you choose, at least one service operation 
                    //must be assigned to at least one work center view.
                }
                // In table mode each checked row of the view's table becomes an access rule named
                // after this web service and the project namespace. Column 0 holds the check flag
                // and column 1 the operation name.
                if (isSubNode)
                {
                    bool found = false;
                    DataTable operationList = ViewOpsMap[viewRow.Cells[0].Value.ToString()];
                    foreach (DataRow row in operationList.Rows)
                    {
                        if ((bool)row[operationList.Columns[0]] == true)
                        {
                            AccessRuleDef accessRule = new AccessRuleDef();
                            accessRule.ServiceInterfaceName = webserviceEsrName;
                            accessRule.ServiceInterfaceNameSpace = namespacePro;
                            accessRule.OperationName = (string)row[operationList.Columns[1]];
                            extuiObject.AccessRule.Add(accessRule);
                            found = true;
                        }
                    }
                    if (!found)
                    {
                        if (String.IsNullOrEmpty(viewNames2))
                        {
                            viewNames2 = extuiObject.WorkCenterViewName;
                        }
                        else
                        {
                            viewNames2 = viewNames2 + Resources.ExtUiComma + viewRow.Cells[0].Value.ToString();
                        }
                        isErrorOccured = true;
                        // The collected names are wrapped into the operations-not-selected
                        // message, which in turn becomes the argument of the save-failed message
                        // below.
                        viewNames1 = String.Format(Resources.StepExtAuthOpNotSelected, viewNames2);
                    }
                }
            }

            // Any view without operations stops the save before anything is serialized, so the
            // file on disk and in the repository stays as it was and IsDirty keeps its value.
            if (isErrorOccured)
            {
                //Show Error Message saying not every custom object is authorized
                CopernicusMessageBox.Show(String.Format(Resources.ExtUiSaveFailed, viewNames1), Resources.MessageBoxHeader,
                     MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            // Tree mode adds the access rules now, from ViewNodeMap; table mode already added them
            // in the loop above.
            if (!isSubNode)
            {
                retrieveAuthorizations();
            }

            // The XML is written to the local file first, then saved and activated in the
            // repository under the path mapped from that file. Only after both steps is the editor
            // marked clean.
            string contents = XMLSerializable<ExtUIApplicationCollection>.SerializeToXMLString(extuiAppl);
            {
                string xrepPath = x_map.GetXrepPathforLocalFile(extUIFileName);
                LocalFileHandler.CreateFileOnDisk(contents, extUIFileName, true);
                x_map.SaveAndActivateLocalFileInXRep(xrepPath, contents, false);
                this.IsDirty = false;
            }
        }

        /// <summary>
        /// This method fills the 'extUIObjects' element of .wsauth file
        /// from ViewNodeMap 
        /// It check for the authorization(as per Was) for MO definition 
        /// (ViewNodeMap is a Dictionary of [WorkCenterViewName.webserviceauth] => of [Custom Proxy Name]+[Operation]) 
        /// It also checks for if no operation is trugged off for work center view
        /// </summary>
        /// <returns>Returns the boolean true if every WorkCenter has at least one operation trugged off</returns>
        private bool retrieveAuthorizations()
        {
            // Becomes true once any view has at least one interface key.
            bool hasServiceInterface = false;
            string siName = string.Empty;
            string siEsrNamespace = string.Empty;

            ExtUIObjectsDef extuiObject = null;
            foreach (string viewName in ViewNodeMap.Keys)
            {
                // The matching view object is found by deriving its short name the same way
                // populateUI does. Its rules are cleared so that the rebuilt list replaces them.
                foreach (ExtUIObjectsDef uiObject in extuiAppl.ExtUIObjects)
                {

                    string viewFName = uiObject.WorkCenterViewName.Replace(projectXrepPath, "").
                    Replace(".WCVIEW.uiwocview", "");

                    if (viewFName.LastIndexOf("/") == 0)
                    {
                        viewFName = viewFName.Replace("/", "");
                    }
                    if (viewFName.Equals(viewName))
                    {
                        extuiObject = uiObject;
                        
                        //for removing all Auth Nodes we create new List
                        extuiObject.AccessRule.Clear();
                        break;
                    }
                }

                Dictionary<string, List<string>> serviceInterarfaceMap;

                //Loop for creating auth nodes of WS
                serviceInterarfaceMap = ViewNodeMap[viewName];
                // Each operation under each interface key becomes one rule.
                foreach (string siProxyName in serviceInterarfaceMap.Keys)
                {
                    hasServiceInterface = true;
                    List<string> operationList = serviceInterarfaceMap[siProxyName];
                    foreach (string opName in operationList)
                    {
                        AccessRuleDef rule = new AccessRuleDef();
                        // A "name|namespace" key of an unknown interface gives its names here, and
                        // any other key starts with empty values.
                        getSIName(siProxyName, out siName, out siEsrNamespace);

                        // A key found among the loaded interfaces overrides the split result with
                        // that interface's ESR name and namespace. Example: key "A", loaded with
                        // ESR name "EA" and namespace "N", gives the rule (EA, N, op). The
                        // fallback key "EA|N" gives the same values through the split.
                        foreach (string siProxyname in serviceInterfaceList.Keys)
                        {

                            if (siProxyname.Equals(siProxyName))
                            {
                                siEsrNamespace = serviceInterfaceList[siProxyname].siESRNameSpace;
                                siName = serviceInterfaceList[siProxyname].siESRName;
                                break;
                            }
                        }
                        rule.ServiceInterfaceName = siName;
                        rule.ServiceInterfaceNameSpace = siEsrNamespace;
                        rule.OperationName = opName;
                        extuiObject.AccessRule.Add(rule);
                    }
                }
            }
            return hasServiceInterface;
        }
        /// <summary>
        /// Help method to get service interface name
        /// </summary>
        /// <param name="itemName"></param>
        /// <param name="siName"></param>
        /// <param name="siNameSpace"></param>
        private void getSIName(string itemName, out string siName, out string siNameSpace)
        {
            // Example: "Name|urn:x" gives ("Name", "urn:x"). Any other count of non-empty parts,
            // as in "Name", "Name|" or "a|b|c", leaves both values empty.
            siName = string.Empty;
            siNameSpace = string.Empty;
            string[] split = itemName.Split(new string[] { "|" },
                                            StringSplitOptions.RemoveEmptyEntries);
            if (split.Length == 2)
            {
                siName = split[0];
                siNameSpace = split[1];
            }
        }

        /// <summary>
        /// Get custom proxy class name from Se and Siname (Esr name)
        /// </summary>
        /// <param name="siEsrName">ESR name of Service interface</param>
        /// <param name="siEsrNamespace">ESR namespace of Service interface</param>
        /// <returns>Custom proxy name</returns>
        private string getSIProxyName(string siEsrName, string siEsrNamespace)
        {
            // Returns the key of the first loaded interface whose ESR namespace and ESR name both
            // match. The interface list is loaded on demand, and as long as the server returns
            // none, each call asks it again.
            string siProxyname = string.Empty;

            fillSiandOpMap();
            foreach (string name in serviceInterfaceList.Keys)
            {
                if (siEsrNamespace.Equals(serviceInterfaceList[name].siESRNameSpace) &&
                   siEsrName.Equals(serviceInterfaceList[name].siESRName))
                {
                    siProxyname = name;
                    break;
                }
            }
            return siProxyname;
        }

        /// <summary>
        /// Fill op name and service interface list
        /// </summary>
        private void fillSiandOpMap()
        {
            // The server is queried only while the list is empty, so later calls reuse the loaded
            // maps.
            if (serviceInterfaceList.Count == 0)
            {

                BOXSHandler handler = new BOXSHandler();

                siInfo = handler.getSIList(namespacePro);
                PropertyAccess.GeneralProps.UseMinimalSAPNamespaces = false;
                for (int count = 0; count < siInfo.Length; count++)
                {
                    // With isSubNode set, only the interface whose ESR name equals
                    // webserviceEsrName is loaded. Otherwise every interface of the namespace is
                    // loaded, each with its own getSIInfo call for its operations. Dictionary.Add
                    // rejects a repeated SI_NAME.
                    if (isSubNode)
                    {
                        if (siInfo[count].SI_ESR_NAME.Equals(webserviceEsrName))
                        {
                            PDI_RI_T_SI_OP_DETAIL[] operations =
                            handler.getSIInfo(siInfo[count].SI_NAME, siInfo[count].SI_NAMESPACE);
                            OperationNameList.Add(siInfo[count].SI_NAME, operations);
                            serviceInterfaceList.Add(siInfo[count].SI_NAME, new SIInformation(siInfo[count].SI_ESR_NAME,
                                                                                              siInfo[count].SI_NAME,
                                                                                              siInfo[count].SI_NAMESPACE));
                        }
                    }
                    else
                    {
                        PDI_RI_T_SI_OP_DETAIL[] operations =
                            handler.getSIInfo(siInfo[count].SI_NAME, siInfo[count].SI_NAMESPACE);
                        OperationNameList.Add(siInfo[count].SI_NAME, operations);
                        serviceInterfaceList.Add(siInfo[count].SI_NAME, new SIInformation(siInfo[count].SI_ESR_NAME,
                                                                                          siInfo[count].SI_NAME,
                                                                                          siInfo[count].SI_NAMESPACE));
                    }
                }
            }
        }

        /// <summary>
        /// Remove web service from impelementing business object list
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">argument</param>
        private void webServiceRemove_Click(object sender, System.EventArgs e)
        {
            // Only a top-level node, which is a service interface, is accepted; any other
            // selection shows an error and changes nothing.
            TreeNode selectedNode = treeView1.SelectedNode;

            if ((selectedNode == null) || (selectedNode.Level != 0))
            {
                CopernicusMessageBox.Show(Resources.ExtUiCorrectNodeMsg, Resources.MessageBoxHeader,
                    MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            if (!this.IsDirty)
            {
                RaiseContentChanged(sender, e);
                this.IsDirty = true;
            }
        }

        /// <summary>
        /// Event handler for add button of operation view list
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">argument</param>
        private void wocAddButton_Click(object sender, System.EventArgs e)
        {
            // The full repository paths of the listed views, built as in SaveFiles, are passed to
            // the dialog.
            List<string> xrepPathList = new List<string>();
            foreach (DataGridViewRow row in wocListView.Rows){
                String xrepPath = null ;   //WC/WT 

                if (row.Cells[0].Value.ToString().Contains("/"))
                {
                    xrepPath = projectXrepPath + row.Cells[0].Value.ToString() + ".WCVIEW.uiwocview";
                }
                else
                {
                    xrepPath = projectXrepPath + "/" + row.Cells[0].Value.ToString() +
                        ".WCVIEW.uiwocview";
                }
                if (!string.IsNullOrWhiteSpace(xrepPath))
                {
                    xrepPathList.Add(xrepPath);
                }
            }
            ExtUIEditorAddWOCView addWOCView = new ExtUIEditorAddWOCView(xrepPathList);
            addWOCView.ShowDialog();
            // A view whose short name is already in the grid is refused with a message; otherwise
            // a new row is added.
            if (!addWOCView.isCancelled)
            {
                bool isFound = false;
                foreach (DataGridViewRow dataRow in this.wocListView.Rows)
                {
                    if (dataRow.Cells[0].Value.ToString().Equals(addWOCView.wocViewName))
                    {
                        isFound = true;
                        break;
                    }
                }
                if (isFound)
                {
                    CopernicusMessageBox.Show(String.Format(Resources.ExtUiViewAlreadyExist, addWOCView.wocViewName), Resources.MessageBoxHeader,
                        MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                else
                {
                    DataRow newRow = dt.NewRow();
                    newRow[0] = addWOCView.wocViewName;
                    // The repository path column of a new row uses XrepSolutionPath; SaveFiles
                    // recomputes the path from the short name anyway.
                    newRow[1] = XrepSolutionPath + "/" +
                        addWOCView.wocViewName + ".WCVIEW.uiwocview";
                    dt.Rows.Add(newRow);

                    // In table mode the new view gets a table holding every operation of the BOXS
                    // definition, unchecked, in the order Create, Update, Read, Action, Query. The
                    // check column is the only editable one.
                    if (isSubNode)
                    {
                        DataTable rulesTable = new DataTable();

                        DataColumn check = new DataColumn();
                        DataColumn opName = new DataColumn();
                        DataColumn opType = new DataColumn();

                        check.ColumnName = Resources.ExtUi_Editor_Colmn_Name0;
                        check.ReadOnly = false;
                        check.DataType = Type.GetType("System.Boolean");
                        opName.ColumnName = Resources.ExtUi_Editor_Colmn_Name1;
                        opName.ReadOnly = true;
                        opName.DataType = Type.GetType("System.String");
                        opType.ColumnName = Resources.ExtUi_Editor_Colmn_Name2;
                        opType.ReadOnly = true;
                        opType.DataType = Type.GetType("System.String");

                        rulesTable.Columns.Add(check);
                        rulesTable.Columns.Add(opName);
                        rulesTable.Columns.Add(opType);


                        foreach (BOXSCreateOperation createOp in boxs.Operations.CreateOperation)
                        {
                            DataRow row = rulesTable.NewRow();
                            row[0] = false;
                            row[1] = createOp.OperationName;
                            row[2] = "Create";
                            rulesTable.Rows.Add(row);
                        }
                        foreach (BOXSUpdateOperation updateOp in boxs.Operations.UpdateOperation)
                        {
                            DataRow row = rulesTable.NewRow();
                            row[0] = false;
                            row[1] = updateOp.OperationName;
                            row[2] = "Update";
                            rulesTable.Rows.Add(row);
                        }
                        foreach (BOXSReadOperation readOp in boxs.Operations.ReadOperation)
                        {
                            DataRow row = rulesTable.NewRow();
                            row[0] = false;
                            row[1] = readOp.OperationName;
                            row[2] = "Read";
                            rulesTable.Rows.Add(row);
                        }
                        foreach (BOXSActionOperation actionOp in boxs.Operations.ActionOperation)
                        {
                            DataRow row = rulesTable.NewRow();
                            row[0] = false;
                            row[1] = actionOp.OperationName;
                            row[2] = "Action";
                            rulesTable.Rows.Add(row);
                        }
                        foreach (BOXSQueryOperation queryOp in boxs.Operations.QueryOperation)
                        {
                            DataRow row = rulesTable.NewRow();
                            row[0] = false;
                            row[1] = queryOp.OperationName;
                            row[2] = "Query";
                            rulesTable.Rows.Add(row);
                        }

                        // The table is registered before the new row is selected below, because
                        // selecting runs OnSelectionChangeOfView, which looks the table up in
                        // ViewOpsMap.
                        ViewOpsMap.Add(addWOCView.wocViewName, rulesTable);
                    }

                    // The added row is the last one. It becomes selected and current, which shows
                    // its operations.
                    if (wocListView.Rows.Count > 0)
                    {
                        wocListView.ClearSelection();
                        wocListView.Rows[wocListView.Rows.Count - 1].Selected = true;
                        wocListView.CurrentCell = wocListView.Rows[wocListView.Rows.Count - 1].Cells[0];
                    }
                }
            }
            // The dirty flag is set whatever the outcome of the dialog.
            if (!this.IsDirty)
            {
                RaiseContentChanged(sender, e);
                this.IsDirty = true;
            }
        }

        /// <summary>
        /// Event handler for remove button of operation view list
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">argument</param>
        private void wocRemoveButton_Click(object sender, System.EventArgs e)
        {
            // The grid allows one selected row, so the first selected row is the one removed.
            DataGridViewSelectedRowCollection selectedRows = wocListView.SelectedRows;
            if ((selectedRows == null) || (selectedRows.Count == 0))
            {
                CopernicusMessageBox.Show(Resources.ExtUiDeleteError, Resources.MessageBoxHeader,
                    MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            IEnumerator enumerator = selectedRows.GetEnumerator();
            enumerator.MoveNext();
            DataGridViewRow selectedRow = (DataGridViewRow)enumerator.Current;
            if (!isSubNode)
            {
                // Tree mode: the view's operations leave ViewNodeMap together with its row, and
                // the last remaining row is selected. When no row remains, the tree, map, table
                // and header text are reset.
                ViewNodeMap.Remove((String)selectedRow.Cells[0].Value);
                // The table row is taken from the grid row, because the grid index differs from
                // the table index once the grid is sorted.
                this.dt.Rows.Remove(((DataRowView)selectedRow.DataBoundItem).Row);
                wocListView.ClearSelection();
                if (wocListView.Rows.Count > 0)
                {
                    wocListView.Rows[wocListView.Rows.Count - 1].Selected = true;
                    wocListView.CurrentCell = wocListView.Rows[wocListView.Rows.Count - 1].Cells[0];
                }
                else
                {
                    this.wsInfoBox.Text = Resources.ExtUiViewSelectedText;
                    treeView1.Nodes.Clear();
                    ViewNodeMap.Clear();
                    this.dt.Clear();
                }
            }
            else
            {
                // Table mode: the index of the removed row is kept so that a neighbour can be
                // selected. Removing row 2 of four selects row 1; removing row 0 selects the new
                // row 0.
                int index = selectedRow.Index;
                DataTable rulesTable = ViewOpsMap[(String)selectedRow.Cells[0].Value];
                ViewOpsMap.Remove((String)selectedRow.Cells[0].Value);
                this.dt.Rows.Remove(((DataRowView)selectedRow.DataBoundItem).Row);
                if (wocListView.Rows.Count > 0)
                {
                    if (index > 0)
                    {
                        wocListView.Rows[index - 1].Selected = true;
                        wocListView.CurrentCell = wocListView.Rows[index - 1].Cells[0];
                    }
                    else
                    {
                        wocListView.Rows[0].Selected = true;
                        wocListView.CurrentCell = wocListView.Rows[0].Cells[0];
                    }
                }
            }
            if (!this.IsDirty)
            {
                RaiseContentChanged(sender, e);
                this.IsDirty = true;
            }
        }
        /// <summary>
        /// Check wsauth file for all consistency and show a message box if there is any error
        /// </summary>
        private void CheckEditorChange(string extUIFileName)
        {
            bool isWarning;
            PDI_RI_S_MESSAGE[] messages;

            try
            {
                isWarning = false;
                // The server checks the file's repository content. Messages appear only when it
                // reports a warning and returns at least one; each message text becomes a row of a
                // one-column table, shown in the result window with column headers hidden.
                this.boxsHandler.CheckExternalUiConsistency(x_map.GetXrepPathforLocalFile(extUIFileName), out messages, out isWarning);

                if (isWarning && messages.Length > 0)
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("Message");

                    foreach (PDI_RI_S_MESSAGE message in messages)
                    {
                        dt.Rows.Add(new object[] { message.TEXT });
                    }

                    WebServiceValidationResult box = new WebServiceValidationResult();
                    box.WindowTitle = Resources.ExternalUIValidationResultWindowTitle;
                    if (isWarning)
                    {
                        box.InfoText = Resources.ExternalUIValidationResultWindowInfoText;
                    }
                    box.ResultView.ColumnHeadersVisible = false;
                    box.ShowResult(dt);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Event handler for work operation list row selection
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">argument</param>
        private void OnSelectionChangeOfView(object sender, System.EventArgs e)
        {
            // The sender is the views grid; with no selected row nothing changes.
            DataGridView opListView = (DataGridView)sender;
            DataGridViewSelectedRowCollection selectedRow = opListView.SelectedRows;
            if (selectedRow.Count == 0)
            {
                return;
            }

            string viewName = selectedRow[0].Cells[0].Value.ToString();
            // Set before the tree is rebuilt, because OnCheckOfNode files each check under
            // currentView, including the checks set during the rebuild.
            this.currentView = viewName;
            if (!isSubNode)
            {
                this.wsInfoBox.Text = Resources.ExtUiViewSelectedText + viewName;
                Dictionary<string, List<string>> serviceInterarfaceMap = null;

                bool isNew = false;
                // isNew is true when the view already has chosen operations; otherwise the tree
                // starts with nothing checked.
                if (viewName != null && ViewNodeMap.ContainsKey(viewName))
                {
                    isNew = true;
                    serviceInterarfaceMap = ViewNodeMap[viewName];
                }
                else
                {
                    fillSiandOpMap();
                }

                // The tree is rebuilt for each selection. There is one top-level node per loaded
                // interface, showing its ESR name with its key as Tag, and one child per operation
                // showing OPN_TYPE.
                treeView1.Nodes.Clear();

                foreach (var item in serviceInterfaceList)
                {
                    TreeNode serviceNode = treeView1.Nodes.Add(item.Value.siESRName);
                    serviceNode.Tag = item.Value.siProxyName;

                    List<string> wasOperations = null;

                    if (isNew && serviceInterarfaceMap.ContainsKey(item.Value.siProxyName))
                    {
                        wasOperations = serviceInterarfaceMap[item.Value.siProxyName];
                    }

                    // OperationNameList shares its keys with serviceInterfaceList, so every listed
                    // interface has an entry here.
                    PDI_RI_T_SI_OP_DETAIL[] operations = OperationNameList[item.Value.siProxyName];

                    foreach (PDI_RI_T_SI_OP_DETAIL operation in operations)
                    {
                        TreeNode node = serviceNode.Nodes.Add(operation.OPN_TYPE);

                        // Saved operations are checked by code, and callThroughCode keeps the
                        // AfterCheck this raises from marking the editor dirty. It is set before
                        // each node because OnCheckOfNode resets it after every call.
                        if (isNew && (wasOperations != null) && wasOperations.Contains(node.Text))
                        {
                            callThroughCode = true;
                            node.Checked = true;
                        }

                    }
                }
                prevNodeColl = treeView1.Nodes;
            }
            else
            {
                // Table mode binds the view's own table to the operations grid, so checking edits
                // that table directly.
                DataTable rulesTable = ViewOpsMap[viewName];
                WsOpList.DataSource = rulesTable;
                wsInfoBox.Text = String.Format(Resources.ExtUiViewSelected, viewName, webserviceEsrName);
            }
            
        }

        /// <summary>
        /// property to set dirty flag
        /// </summary>
        public bool IsDirty
        {
            get
            {
                return isDirty;
            }
            set
            {
                isDirty = value;
            }
        }

        /// <summary>
        /// Event handler for node check
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">argument</param>
        private void OnCheckOfNode(object sender, TreeViewEventArgs e)
        {
            // A check made by the user marks the editor dirty once; checks made while the tree is
            // built for a view do not.
            if (!callThroughCode && !this.IsDirty)
            {
                RaiseContentChanged(sender, e);
                this.IsDirty = true;
            }

            try
            {
                TreeNode option = e.Node;
                // skipCheck means this call comes from a Checked change made further down this
                // method, whose caller has already updated the maps.
                if (option == null || skipCheck)
                {
                    return;
                }
                //If operation node is checked
                else if (option.Level == 1)
                {
                    // Level 1 is an operation, and its parent's Tag is the interface key. Checking
                    // it adds the operation to ViewNodeMap[currentView][key], creating the inner
                    // map and the list when missing. Example: checking Op1 under key A for view V
                    // with no entry gives V → {A: [Op1]}.
                    if (option.Checked)
                    {
                        if (null != currentView)
                        {
                            if (ViewNodeMap.ContainsKey(currentView))
                            {
                                Dictionary<string, List<string>> serviceInterarfaceMap = ViewNodeMap[currentView];

                                if (serviceInterarfaceMap.ContainsKey((String)option.Parent.Tag))
                                {
                                    List<string> operations = serviceInterarfaceMap[(String)option.Parent.Tag];
                                    if (!operations.Contains(option.Text))
                                    {
                                        operations.Add(option.Text);
                                    }
                                }
                                else
                                {
                                    List<string> operations = new List<string>();
                                    operations.Add(option.Text);
                                    serviceInterarfaceMap.Add((String)option.Parent.Tag, operations);
                                }
                            }
                            else
                            {
                                List<string> operations = new List<string>();
                                operations.Add(option.Text);
                                Dictionary<string, List<string>> serviceInterfaceMap = new Dictionary<string, List<string>>();
                                serviceInterfaceMap.Add((String)option.Parent.Tag, operations);

                                ViewNodeMap.Add(currentView, serviceInterfaceMap);
                            }

                        }

                        // Checking the parent here leaves its other operations unchecked, because
                        // skipCheck makes the nested call return early.
                        skipCheck = true;
                        option.Parent.Checked = true;
                    }
                    else
                    {
                        // When no sibling stays checked, the interface key is dropped from the
                        // view, and the view itself when no key remains; the parent is then
                        // unchecked. Example: V → {A: [Op1]} with Op1 unchecked leaves no entry
                        // for V, which SaveFiles then reports as a view without operations.
                        bool isAllChildrenUnChecked = true;
                        foreach (TreeNode childOption in option.Parent.Nodes)
                        {
                            if (childOption.Checked)
                            {
                                isAllChildrenUnChecked = false;
                            }
                        }

                        if (isAllChildrenUnChecked)
                        {
                            Dictionary<string, List<string>> serviceInterarfaceMap = ViewNodeMap[currentView];

                            if (serviceInterarfaceMap.ContainsKey((String)option.Parent.Tag))
                            {
                                serviceInterarfaceMap.Remove((String)option.Parent.Tag);
                            }

                            if (ViewNodeMap.ContainsKey(currentView) && serviceInterarfaceMap.Count <= 0)
                            {
                                ViewNodeMap.Remove(currentView);
                            }

                            skipCheck = true;
                            option.Parent.Checked = false;
                        }
                        else
                        {
                            // With other operations still checked, only this operation leaves the
                            // list.
                            if (null != currentView)
                            {
                                if (ViewNodeMap.ContainsKey(currentView))
                                {
                                    Dictionary<string, List<string>> serviceInterarfaceMap = ViewNodeMap[currentView];

                                    if (serviceInterarfaceMap.ContainsKey((String)option.Parent.Tag))
                                    {
                                        List<string> operations = serviceInterarfaceMap[(String)option.Parent.Tag];
                                        if (operations.Contains(option.Text))
                                        {
                                            operations.Remove(option.Text);
                                        }
                                    }

                                }
                            }
                        }
                    }
                }
                else // if service interface node is checked
                {
                    // Checking an interface node checks each unchecked operation under it and adds
                    // each to the view's list. skipCheck is set before each change because the
                    // nested call clears it in its finally block.
                    if (option.Checked) // check all operations
                    {
                        IEnumerator<string> targetEnumerator = null;
                        List<string> operations = null;
                        if (null != currentView)
                        {
                            if (ViewNodeMap.ContainsKey(currentView))
                            {
                                Dictionary<string, List<string>> serviceInterarfaceMap = ViewNodeMap[currentView];

                                if (serviceInterarfaceMap.ContainsKey((String)option.Tag))
                                {
                                    operations = serviceInterarfaceMap[(String)option.Tag];
                                }
                                else
                                {
                                    operations = new List<string>();
                                    serviceInterarfaceMap.Add((String)option.Tag, operations);
                                }
                            }
                            else
                            {
                                operations = new List<string>();
                                Dictionary<string, List<string>> serviceInterfaceMap = new Dictionary<string, List<string>>();
                                serviceInterfaceMap.Add((String)option.Tag, operations);
                                ViewNodeMap.Add(currentView, serviceInterfaceMap);
                            }
                        }
                        foreach(TreeNode childOption in option.Nodes)
                        {
                            if (!childOption.Checked)
                            {
                                if (!operations.Contains(childOption.Text))
                                {
                                    operations.Add(childOption.Text);
                                }
                                skipCheck = true;
                                childOption.Checked = true;
                            }
                        }
                    }
                    else // uncheck all operations
                    {
                        // Unchecking an interface node drops its key, drops the view when no key
                        // remains, and unchecks each checked operation without running this logic
                        // again.
                        Dictionary<string, List<string>> serviceInterarfaceMap = ViewNodeMap[currentView];

                        if (serviceInterarfaceMap.ContainsKey((String)option.Tag))
                        {
                            serviceInterarfaceMap.Remove((String)option.Tag);
                        }

                        if (ViewNodeMap.ContainsKey(currentView) && serviceInterarfaceMap.Count <= 0)
                        {
                            ViewNodeMap.Remove(currentView);
                        }
                        foreach (TreeNode childOption in option.Nodes)
                        {
                            if (childOption.Checked)
                            {
                                skipCheck = true;
                                childOption.Checked = false;
                            }
                        }
                    }
                }
            }
            catch
            {

            }
            finally
            {
                // Any exception above is caught and ignored, and skipCheck is still cleared here.
                skipCheck = false;
            }
            // Resets the flag that OnSelectionChangeOfView sets before each pre-check.
            this.callThroughCode = false;
        }

        /// <summary>
        /// Populate UI with data
        /// </summary>
        
        private void populateViewAndOperationList()
        {
            // Texts for table mode, taken from other description resources than in populateUI.
            lbl_desc1.Text = Resources.ExtUiDesc11;
            lbl_desc2.Text = Resources.ExtUiDesc21;
            messageText.Text = Resources.ExtUiDesc3;

            uiObjectList = extuiAppl.ExtUIObjects;

            // The same three columns, in the same order, as in populateUI.
            dt.Columns.Add(Resources.ExtUiWocViewName);
            dt.Columns.Add(Resources.ExtUiColumnXrepPath);
            dt.Columns.Add(Resources.ExtUiColumnProxyName);

            // Proxy names are looked up by the repository path of the opened file.
            PDI_RI_T_EXT_UI_INFO[] ExtUIInfos = boxsHandler.getExtUiMOProxyName(x_map.GetXrepPathforLocalFile(extUIFilePath), false);
            foreach (var item in uiObjectList)
            {
                DataRow newRow = dt.NewRow();
                String viewFName = item.WorkCenterViewName.Replace(projectXrepPath, "").
                    Replace(".WCVIEW.uiwocview", "");
                if (viewFName.LastIndexOf("/") == 0)
                {
                    viewFName = viewFName.Replace("/", "");
                }
                newRow[0] = viewFName;

                newRow[1] = item.WorkCenterViewName;
                
                foreach (var dfItems in ExtUIInfos)
                {
                    if (dfItems.VIEW_NAME.Equals(item.WorkCenterViewName))
                    {
                        newRow[2] = dfItems.EXT_UI_PRX_NAME;
                        break;
                    }
                }
                dt.Rows.Add(newRow);

                accessRulesList = item.AccessRule;

                DataTable rulesTable = null;
                // Each view gets one operations table in ViewOpsMap under its short name. An
                // existing table is reused, and the rows below are appended to it.
                if (ViewOpsMap.ContainsKey(viewFName))
                {
                    rulesTable = ViewOpsMap[viewFName];
                }
                else
                {
                    rulesTable = new DataTable();

                    DataColumn check = new DataColumn();
                    DataColumn opName = new DataColumn();
                    DataColumn opType = new DataColumn();

                    check.ColumnName = Resources.ExtUi_Editor_Colmn_Name0;
                    check.ReadOnly = false;
                    check.DataType = Type.GetType("System.Boolean");
                    opName.ColumnName = Resources.ExtUi_Editor_Colmn_Name1;
                    opName.ReadOnly = true;
                    opName.DataType = Type.GetType("System.String");
                    opType.ColumnName = Resources.ExtUi_Editor_Colmn_Name2;
                    opType.ReadOnly = true;
                    opType.DataType = Type.GetType("System.String");

                    rulesTable.Columns.Add(check);
                    rulesTable.Columns.Add(opName);
                    rulesTable.Columns.Add(opType);
                    ViewOpsMap.Add(viewFName, rulesTable);

                }

                accessRulesList = null;
                accessRulesList = item.AccessRule;

                // One row per operation of the BOXS definition, in the order Create, Update, Read,
                // Action, Query. The check flag is set when any saved rule of this view names that
                // operation.
                foreach (BOXSCreateOperation createOp in boxs.Operations.CreateOperation)
                {
                    DataRow row = rulesTable.NewRow();
                    if (checkIfOperationExistInWsAuth(accessRulesList, createOp.OperationName))
                    {
                        row[0] = true;
                    }
                    else
                    {
                        row[0] = false;
                    }
                    row[1] = createOp.OperationName;
                    row[2] = "Create";
                    rulesTable.Rows.Add(row);
                }
                foreach (BOXSUpdateOperation updateOp in boxs.Operations.UpdateOperation)
                {
                    DataRow row = rulesTable.NewRow();
                    if (checkIfOperationExistInWsAuth(accessRulesList, updateOp.OperationName))
                    {
                        row[0] = true;
                    }
                    else
                    {
                        row[0] = false;
                    }
                    row[1] = updateOp.OperationName;
                    row[2] = "Update";
                    rulesTable.Rows.Add(row);
                }
                foreach (BOXSReadOperation readOp in boxs.Operations.ReadOperation)
                {
                    DataRow row = rulesTable.NewRow();
                    if (checkIfOperationExistInWsAuth(accessRulesList, readOp.OperationName))
                    {
                        row[0] = true;
                    }
                    else
                    {
                        row[0] = false;
                    }
                    row[1] = readOp.OperationName;
                    row[2] = "Read";
                    rulesTable.Rows.Add(row);
                }
                foreach (BOXSActionOperation actionOp in boxs.Operations.ActionOperation)
                {
                    DataRow row = rulesTable.NewRow();
                    if (checkIfOperationExistInWsAuth(accessRulesList, actionOp.OperationName))
                    {
                        row[0] = true;
                    }
                    else
                    {
                        row[0] = false;
                    }
                    row[1] = actionOp.OperationName;
                    row[2] = "Action";
                    rulesTable.Rows.Add(row);
                }
                foreach (BOXSQueryOperation queryOp in boxs.Operations.QueryOperation)
                {
                    DataRow row = rulesTable.NewRow();
                    if (checkIfOperationExistInWsAuth(accessRulesList, queryOp.OperationName))
                    {
                        row[0] = true;
                    }
                    else
                    {
                        row[0] = false;
                    }
                    row[1] = queryOp.OperationName;
                    row[2] = "Query";
                    rulesTable.Rows.Add(row);
                }
            }
            // Binding and selecting the first row show that view's operations table through
            // OnSelectionChangeOfView.
            wocListView.DataSource = dt;
            DataGridViewColumn opNameCol = wocListView.Columns[0];
            opNameCol.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            wocListView.ClearSelection();
            if (wocListView.Rows.Count > 0)
            {
                wocListView.Rows[0].Selected = true;
            }
        }

        private bool checkIfOperationExistInWsAuth(List<AccessRuleDef> accessRulesList, string opName)
        {
            // Matches the operation name only, ignoring interface name and namespace; an empty
            // list gives false.
            foreach (AccessRuleDef eachRule in accessRulesList)
            {
                if (eachRule.OperationName.Equals(opName))
                {
                    return true;
                }
            }
            return false;
        }

        private void CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The first selected cell is taken as a check box cell, and its value is flipped
                // in the bound operations table that SaveFiles reads. Clicking content in another
                // column fails the cast, and the catch ignores it.
                DataGridView dgv = (DataGridView)sender;
                if(dgv.SelectedCells.Count > 0)
                {
                    DataGridViewCheckBoxCell targetCell = (DataGridViewCheckBoxCell) dgv.SelectedCells[0];
                    if ((bool)targetCell.Value == true)
                    {
                        targetCell.Value = false;
                    }
                    else
                    {
                        targetCell.Value = true;
                    }

                    // Marks the editor dirty on the first change only.
                    if (!this.IsDirty)
                    {
                        RaiseContentChanged(sender, e);
                        this.IsDirty = true;
                    }
                }
                
            }catch(Exception)
            { }
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox euiInfoBox;
        private System.Windows.Forms.Label euiNameSpaceLabel;
        private System.Windows.Forms.Label nameSpaceLabel;
        private System.Windows.Forms.Label euiNameLabel;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.GroupBox wsInfoBox;
        private System.Windows.Forms.GroupBox wocInfoBox;
        private System.Windows.Forms.Button wocRemoveButton;
        private System.Windows.Forms.Button wocAddButton;
        /// <summary>
        /// Checkbox tree used in tree mode; its AfterCheck event runs OnCheckOfNode.
        /// </summary>
        private System.Windows.Forms.TreeView treeView1;
        /// <summary>
        /// Views grid bound to dt. Its SelectionChanged event runs OnSelectionChangeOfView, and the
        /// Add and Remove buttons edit its rows.
        /// </summary>
        private System.Windows.Forms.DataGridView wocListView;
        private System.Windows.Forms.Label messageText;
        private System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.Label lbl_desc1;
        private System.Windows.Forms.Label lbl_desc2;
        /// <summary>
        /// Operations grid used in table mode, bound to one ViewOpsMap table per view; its
        /// CellContentClick event runs CellContentClick. It is hidden in tree mode.
        /// </summary>
        private System.Windows.Forms.DataGridView WsOpList;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, which holds the image list.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExtUIEditorControl));
            this.wocInfoBox = new System.Windows.Forms.GroupBox();
            this.wocListView = new System.Windows.Forms.DataGridView();
            this.wocRemoveButton = new System.Windows.Forms.Button();
            this.wocAddButton = new System.Windows.Forms.Button();
            this.wsInfoBox = new System.Windows.Forms.GroupBox();
            this.WsOpList = new System.Windows.Forms.DataGridView();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.euiInfoBox = new System.Windows.Forms.GroupBox();
            this.euiNameSpaceLabel = new System.Windows.Forms.Label();
            this.nameSpaceLabel = new System.Windows.Forms.Label();
            this.euiNameLabel = new System.Windows.Forms.Label();
            this.nameLabel = new System.Windows.Forms.Label();
            this.messageText = new System.Windows.Forms.Label();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.lbl_desc1 = new System.Windows.Forms.Label();
            this.lbl_desc2 = new System.Windows.Forms.Label();
            this.wocInfoBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wocListView)).BeginInit();
            this.wsInfoBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WsOpList)).BeginInit();
            this.euiInfoBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // wocInfoBox
            // 
            this.wocInfoBox.AutoSize = true;
            this.wocInfoBox.Controls.Add(this.wocListView);
            this.wocInfoBox.Controls.Add(this.wocRemoveButton);
            this.wocInfoBox.Controls.Add(this.wocAddButton);
            this.wocInfoBox.Location = new System.Drawing.Point(27, 181);
            this.wocInfoBox.Name = "wocInfoBox";
            this.wocInfoBox.Size = new System.Drawing.Size(862, 220);
            this.wocInfoBox.TabIndex = 2;
            this.wocInfoBox.TabStop = false;
            this.wocInfoBox.Text = "Work Center Views";
            // 
            // wocListView
            // 
            this.wocListView.AllowUserToAddRows = false;
            this.wocListView.AllowUserToResizeColumns = false;
            this.wocListView.AllowUserToResizeRows = false;
            this.wocListView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.wocListView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.wocListView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.wocListView.Location = new System.Drawing.Point(15, 51);
            this.wocListView.MultiSelect = false;
            this.wocListView.Name = "wocListView";
            this.wocListView.ReadOnly = true;
            this.wocListView.Size = new System.Drawing.Size(830, 150);
            this.wocListView.TabIndex = 3;
            this.wocListView.SelectionChanged += new System.EventHandler(this.OnSelectionChangeOfView);
            // 
            // wocRemoveButton
            // 
            this.wocRemoveButton.Location = new System.Drawing.Point(102, 23);
            this.wocRemoveButton.Name = "wocRemoveButton";
            this.wocRemoveButton.Size = new System.Drawing.Size(84, 24);
            this.wocRemoveButton.TabIndex = 4;
            this.wocRemoveButton.Text = "Remove";
            this.wocRemoveButton.UseVisualStyleBackColor = true;
            this.wocRemoveButton.Click += new System.EventHandler(this.wocRemoveButton_Click);
            // 
            // wocAddButton
            // 
            this.wocAddButton.Location = new System.Drawing.Point(15, 23);
            this.wocAddButton.Name = "wocAddButton";
            this.wocAddButton.Size = new System.Drawing.Size(84, 24);
            this.wocAddButton.TabIndex = 3;
            this.wocAddButton.Text = "Add";
            this.wocAddButton.UseVisualStyleBackColor = true;
            this.wocAddButton.Click += new System.EventHandler(this.wocAddButton_Click);
            // 
            // wsInfoBox
            // 
            this.wsInfoBox.AutoSize = true;
            this.wsInfoBox.Controls.Add(this.WsOpList);
            this.wsInfoBox.Controls.Add(this.treeView1);
            this.wsInfoBox.Location = new System.Drawing.Point(27, 407);
            this.wsInfoBox.Name = "wsInfoBox";
            this.wsInfoBox.Size = new System.Drawing.Size(862, 209);
            this.wsInfoBox.TabIndex = 1;
            this.wsInfoBox.TabStop = false;
            this.wsInfoBox.Text = "Web Services Used for :";
            // 
            // WsOpList
            // 
            this.WsOpList.AllowUserToAddRows = false;
            this.WsOpList.AllowUserToResizeColumns = false;
            this.WsOpList.AllowUserToResizeRows = false;
            this.WsOpList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.WsOpList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.WsOpList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.WsOpList.Location = new System.Drawing.Point(16, 35);
            this.WsOpList.MultiSelect = false;
            this.WsOpList.Name = "WsOpList";
            this.WsOpList.RowHeadersVisible = false;
            this.WsOpList.Size = new System.Drawing.Size(830, 150);
            this.WsOpList.TabIndex = 7;
            this.WsOpList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.CellContentClick);
            // 
            // treeView1
            // 
            this.treeView1.CheckBoxes = true;
            this.treeView1.Location = new System.Drawing.Point(15, 40);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(830, 150);
            this.treeView1.TabIndex = 6;
            this.treeView1.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.OnCheckOfNode);
            // 
            // euiInfoBox
            // 
            this.euiInfoBox.AutoSize = true;
            this.euiInfoBox.Controls.Add(this.euiNameSpaceLabel);
            this.euiInfoBox.Controls.Add(this.nameSpaceLabel);
            this.euiInfoBox.Controls.Add(this.euiNameLabel);
            this.euiInfoBox.Controls.Add(this.nameLabel);
            this.euiInfoBox.Location = new System.Drawing.Point(27, 30);
            this.euiInfoBox.Name = "euiInfoBox";
            this.euiInfoBox.Size = new System.Drawing.Size(862, 89);
            this.euiInfoBox.TabIndex = 0;
            this.euiInfoBox.TabStop = false;
            this.euiInfoBox.Text = "Web Service Authorization";
            // 
            // euiNameSpaceLabel
            // 
            this.euiNameSpaceLabel.AutoSize = true;
            this.euiNameSpaceLabel.Location = new System.Drawing.Point(136, 54);
            this.euiNameSpaceLabel.Name = "euiNameSpaceLabel";
            this.euiNameSpaceLabel.Size = new System.Drawing.Size(80, 13);
            this.euiNameSpaceLabel.TabIndex = 3;
            this.euiNameSpaceLabel.Text = "euiNameSpace";
            // 
            // nameSpaceLabel
            // 
            this.nameSpaceLabel.AutoSize = true;
            this.nameSpaceLabel.Location = new System.Drawing.Point(15, 54);
            this.nameSpaceLabel.Name = "nameSpaceLabel";
            this.nameSpaceLabel.Size = new System.Drawing.Size(67, 13);
            this.nameSpaceLabel.TabIndex = 2;
            this.nameSpaceLabel.Text = "Namespace:";
            // 
            // euiNameLabel
            // 
            this.euiNameLabel.AutoSize = true;
            this.euiNameLabel.Location = new System.Drawing.Point(136, 26);
            this.euiNameLabel.Name = "euiNameLabel";
            this.euiNameLabel.Size = new System.Drawing.Size(49, 13);
            this.euiNameLabel.TabIndex = 1;
            this.euiNameLabel.Text = "euiName";
            // 
            // nameLabel
            // 
            this.nameLabel.AutoSize = true;
            this.nameLabel.Location = new System.Drawing.Point(15, 26);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(38, 13);
            this.nameLabel.TabIndex = 0;
            this.nameLabel.Text = "Name:";
            // 
            // messageText
            // 
            this.messageText.AutoSize = true;
            this.messageText.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.messageText.Location = new System.Drawing.Point(26, 0);
            this.messageText.Name = "messageText";
            this.messageText.Size = new System.Drawing.Size(227, 24);
            this.messageText.TabIndex = 3;
            this.messageText.Text = "Authorize web services";
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "Error.png");
            // 
            // lbl_desc1
            // 
            this.lbl_desc1.AutoSize = true;
            this.lbl_desc1.Location = new System.Drawing.Point(27, 136);
            this.lbl_desc1.Name = "lbl_desc1";
            this.lbl_desc1.Size = new System.Drawing.Size(789, 17);
            this.lbl_desc1.TabIndex = 5;
            this.lbl_desc1.Text = "You can assign your service operations to work center views. This will authorize business users who are assigned to the views to use the service operations. ";
            this.lbl_desc1.UseCompatibleTextRendering = true;
            // 
            // lbl_desc2
            // 
            this.lbl_desc2.AutoSize = true;
            this.lbl_desc2.Location = new System.Drawing.Point(26, 153);
            this.lbl_desc2.Name = "lbl_desc2";
            this.lbl_desc2.Size = new System.Drawing.Size(684, 13);
            this.lbl_desc2.TabIndex = 6;
            this.lbl_desc2.Text = "You can specify an existing view or a new view. If you specify a new view, the view is created when you have completed all steps in the wizard.";
            // 
            // ExtUIEditorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(100, 100);
            this.AutoSize = true;
            this.Controls.Add(this.lbl_desc2);
            this.Controls.Add(this.lbl_desc1);
            this.Controls.Add(this.messageText);
            this.Controls.Add(this.euiInfoBox);
            this.Controls.Add(this.wocInfoBox);
            this.Controls.Add(this.wsInfoBox);
            this.Name = "ExtUIEditorControl";
            this.Size = new System.Drawing.Size(1197, 626);
            this.wocInfoBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wocListView)).EndInit();
            this.wsInfoBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.WsOpList)).EndInit();
            this.euiInfoBox.ResumeLayout(false);
            this.euiInfoBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
