/*
 * Lets the user assemble a query call step by step from the cached repository data and hands the
 * result to the code block generator. Init fills the namespace list. Each selection handler
 * empties the lists below it and refills the next one, so choices are made top to bottom.
 * onBONameSelection loads the business object model into bo and fills four maps keyed by the
 * "Node.Query" combo text; onBOQuerySelection and buttonGenerateQuery_Click later read them back
 * by that same text. Generation runs only after CheckConditionsForQueryGeneration passes, builds a
 * QueryObject and then closes the dialog; an exception in a handler shows a message and also
 * closes it.
 */
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace SAP.Copernicus.ABAPScriptLanguage.CodeKiller.Constructs
{
    /// <summary>
    /// Dialog that builds a query code block by cascading choices: namespace, then business object,
    /// then query, then selection parameters. Each stage clears the stages after it before
    /// refilling them.
    /// </summary>
    public class QueryCodeGenerator : Form
    {
        private String boName = string.Empty;
        private String siNamespace = string.Empty;
        /// <summary>
        /// Set to the chosen namespace in onNamespaceSelection. The later handlers read
        /// comboBoxNamespace.Text directly rather than this field.
        /// </summary>
        private String boNamespace = string.Empty;

        /// <summary>
        /// Proxy name of the selected business object, resolved from the namespace and object name
        /// in onBONameSelection. It is used to load the model, to filter the nodes table and to
        /// label the trace line.
        /// </summary>
        private String boProxyName = string.Empty;

        /// <summary>
        /// These fields hold the values looked up for the current combo selection in
        /// onBOQuerySelection and are overwritten on each pick: queryName is the query proxy name,
        /// queryNodeName the node's qualified proxy name, queryDOPathName the dependent-object
        /// path, and queryNodeCombName the combo text used as the key.
        /// </summary>
        private String queryName = string.Empty;
        private String queryOperationName = string.Empty;
        private String queryNodeName = string.Empty;
        private String queryDOPathName = string.Empty;
        private String queryNodeCombName = string.Empty;

        /// <summary>
        /// These four maps share one key, the "Node.Query" text shown in comboBoxQuery, and are
        /// added to and removed from together. buttonGenerateQuery_Click reads queryNodeMap by the
        /// combo text, so every key in the combo must be present here.
        /// </summary>
        Dictionary<String, String> queryNameNodeMap = new Dictionary<String, String>();
        /// <summary>
        /// Maps the combo key to the query's Key.ProxyName, which onBOQuerySelection compares
        /// against each query of the matched node.
        /// </summary>
        Dictionary<String, String> queryNameMap = new Dictionary<String, String>();
        /// <summary>
        /// Maps the combo key to the node's dependent-object path prefix. onBOQuerySelection uses
        /// it to decide whether a node with or without a dependent object matches.
        /// </summary>
        Dictionary<String, String> queryNameDOPathMap = new Dictionary<String, String>();
        /// <summary>
        /// Maps the combo key to the model node itself, so buttonGenerateQuery_Click can build the
        /// node path without searching bo again.
        /// </summary>
        Dictionary<String, BusinessObject_Node> queryNodeMap = new Dictionary<String, BusinessObject_Node>();

        /// <summary>
        /// Model of the selected object from SetupService.LoadBusinessObject. It stays null until
        /// an object is picked, and onBOQuerySelection reads its Nodes, so a query can be listed
        /// only after this is set.
        /// </summary>
        SAP.Copernicus.Model.BusinessObject.BusinessObject bo;
        /// <summary>
        /// Holds the node the scan in onBONameSelection visited last; it is written and read only
        /// inside that loop.
        /// </summary>
        SAP.Copernicus.Model.BusinessObject.BusinessObject_Node bo_node;

        /// <summary>
        /// Filled in onBOQuerySelection alongside the parameter list, one entry per listed
        /// parameter, keyed by the same Name shown in the list.
        /// </summary>
        private Dictionary<String, BusinessObject_QueryParameter> ParameterMap;

        /// <summary>
        /// Owns the four error providers created in InitializeComponent and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBoxQueryInfo;
        private System.Windows.Forms.ComboBox comboBoxNamespace;
        private System.Windows.Forms.ComboBox comboBoxBOName;
        private System.Windows.Forms.Label lblBONamespace;
        private System.Windows.Forms.Label lblBOName;
        private System.Windows.Forms.ComboBox comboBoxQuery;
        private System.Windows.Forms.Label lblBOQuery;
        private System.Windows.Forms.GroupBox groupBoxExecuteFunction;
        private System.Windows.Forms.GroupBox groupBoxQuerySelectionParameters;
        private System.Windows.Forms.RadioButton radioButtonExecuteFromDBDataOnly;
        private System.Windows.Forms.RadioButton radioButtonExecuteFromDB;
        private System.Windows.Forms.RadioButton radioButtonExecuteDataOnly;
        private System.Windows.Forms.RadioButton radioButtonExecute;
        private System.Windows.Forms.CheckedListBox checkListBoxQueryfields;
        private System.Windows.Forms.Label labelQueryVariable;
        private System.Windows.Forms.TextBox textBoxQueryVariable;
        private System.Windows.Forms.Button buttonGenerateQuery;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Label labelSelParamInfo;
        /// <summary>
        /// Each error provider marks one input: the variable name, the parameter group, the query
        /// combo and the execute-mode group. Clearing one leaves the icons of the others in place.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProviderVarName;
        private System.Windows.Forms.RadioButton radioButtonCount;
        private System.Windows.Forms.ErrorProvider errorProviderQueryParams;
        private System.Windows.Forms.ErrorProvider errorProviderQueryName;
        private System.Windows.Forms.ErrorProvider errorProviderExecuteFunction;
        private System.Windows.Forms.GroupBox groupBoxBottomBar;
        private System.Windows.Forms.Label labelLoading;
        private System.Windows.Forms.ProgressBar progressBarLoadingNodes;
        private System.Windows.Forms.CheckedListBox checkedListBoxSelectAll;

        /// <summary>
        /// The controls must exist before Init fills comboBoxNamespace, so InitializeComponent runs
        /// first.
        /// </summary>
        public QueryCodeGenerator()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Fills comboBoxNamespace from the repository cache. The list is cleared first, so a
        /// second call replaces the entries instead of repeating them. It reads the
        /// RepositoryNamespace of the project currently selected in the project system.
        /// </summary>
        public void Init()
        {
            comboBoxNamespace.Items.Clear();
            // The project's own namespace is offered even when no business object qualifies under
            // the filter below (see the check at the end).
            siNamespace = SAP.CopernicusProjectView.CopernicusProjectSystemUtil.getSelectedProject().RepositoryNamespace;

            // prepare Namespace combo box
            List<String> namespaces = RepositoryDataCache.GetInstance().GetNamespaces();
            string exceptionNS = "http://sap.com/xi/AP/FO/Product/Global";
            for (int i = 0; i < namespaces.Count; i++)
            {
                if (namespaces[i] == exceptionNS)
                {
                    // This namespace is dropped before filtering, so it never reaches the combo
                    // box.
                    namespaces.RemoveAt(i);
                }
            }

            // Each row of the BusinessObjects table carries NSName, ObjectCategory and
            // TechCategory. The filter below compares these against the code values of the
            // category enums.
            RepositoryDataSet ds = RepositoryDataCache.GetInstance().RepositoryDataSet;
            System.Data.DataTable businessObjectsTable = ds.BusinessObjects;

            // The whole table is scanned once per namespace, so the work grows with the number of
            // namespaces times the number of objects.
            foreach (String NS in namespaces)
            {
                var enumerableRows = businessObjectsTable.AsEnumerable();
                // A namespace is listed only if it holds at least one object of these object
                // categories and technical categories.
                var rows = enumerableRows.Where(businessObject =>
                        businessObject.Field<String>("NSName") == NS &&
                        ((businessObject.Field<String>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.BusinessTransactionDocument)) ||
                         (businessObject.Field<String>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.MasterDataObject)) ||
                         (businessObject.Field<String>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.Organizational)) ||
                         (businessObject.Field<String>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.TechnicalObject)) ||
                         (businessObject.Field<String>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.Foundation))) &&
                         ((businessObject.Field<String>("TechCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.EntityBehavior)) ||
                         (businessObject.Field<String>("TechCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.AbstractEntityBehavior)) ||
                         (businessObject.Field<String>("TechCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.ReuseEntity)))
                        );

                // A namespace with no matching object is left out of the combo box.
                if (rows.Count() != 0)
                {
                    comboBoxNamespace.Items.Add(NS);
                }
            }
            // The project namespace is appended last, after the filtered namespaces.
            if (!comboBoxNamespace.Items.Contains(siNamespace))
            {
                comboBoxNamespace.Items.Add(siNamespace);
            }
        }

        /// <summary>
        /// Runs on SelectedIndexChanged of comboBoxNamespace. It empties the object, query and
        /// parameter lists but not the four query maps; those are reset when the next object is
        /// picked.
        /// </summary>
        private void onNamespaceSelection(object sender, EventArgs e)
        {
            try
            {
                comboBoxBOName.Items.Clear();
                comboBoxQuery.Items.Clear();
                checkListBoxQueryfields.Items.Clear();

                // The combo is a DropDownList, so the selection is always one of the strings that
                // Init added.
                string slectedItem = (string)comboBoxNamespace.SelectedItem;
                this.boNamespace = slectedItem;

                // prepare Business Object combo box
                RepositoryDataSet ds = RepositoryDataCache.GetInstance().RepositoryDataSet;
                System.Data.DataTable businessObjectsTable = new System.Data.DataTable();
                businessObjectsTable = ds.BusinessObjects;

                var enumerableRows = businessObjectsTable.AsEnumerable();
                // This is narrower than the filter in Init: Organizational objects and deprecated
                // objects are left out. A namespace listed there can therefore yield no rows here
                // and show the message below.
                var rows = enumerableRows.Where(businessObject => businessObject.Field<String>("NSName") == slectedItem &&
                        ((businessObject.Field<String>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.BusinessTransactionDocument)) ||
                         (businessObject.Field<String>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.MasterDataObject)) ||
                         (businessObject.Field<String>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.Foundation)) ||
                         (businessObject.Field<String>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.TechnicalObject))) &&
                         ((businessObject.Field<String>("TechCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.EntityBehavior)) ||
                         (businessObject.Field<String>("TechCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.AbstractEntityBehavior)) ||
                         (businessObject.Field<String>("TechCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.ReuseEntity))) &&
                         (businessObject.Field<Boolean>("Deprecated")==false));
                // The message is only informational. The loop below then adds nothing, and the
                // object combo stays empty.
                if (rows.Count() == 0)
                {
                    CopernicusMessageBox.Show("There is no business object in the selected namespace.", "SAP Cloud Applications Studio", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }

                // Each row is cast to the typed BusinessObjectsRow to read its Name.
                // comboBoxBOName is Sorted, so names appear alphabetically whatever the table
                // order.
                foreach (System.Data.DataRow row in rows)
                {
                    SAP.Copernicus.Core.Repository.DataModel.RepositoryDataSet.BusinessObjectsRow businessObject = (SAP.Copernicus.Core.Repository.DataModel.RepositoryDataSet.BusinessObjectsRow)row;

                    comboBoxBOName.Items.Add(businessObject.Name);
                }
            }
            catch (Exception)
            {
                // Any failure ends the dialog rather than leaving partly filled lists. The other
                // selection handlers and the generate button follow the same rule.
                CopernicusMessageBox.Show("Issue during preparation of the Business Object list.", "SAP Cloud Applications Studio", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Closing here ends the dialog at once, and no code is generated.
                this.Close();
            }



        }

        /// <summary>
        /// Runs when an object is picked. It resolves the proxy name, loads the model, and walks
        /// every node row of the object to fill comboBoxQuery and the four query maps, showing the
        /// progress bar meanwhile.
        /// </summary>
        private void onBONameSelection(object sender, EventArgs e)
        {            
            try
            {
                Cursor = Cursors.WaitCursor;
                // DoEvents and Update let the wait cursor and the loading label paint before the
                // long node scan blocks the UI thread.
                Application.DoEvents();
                labelLoading.Visible = true;
                labelLoading.BringToFront();
                this.Update();
                progressBarLoadingNodes.Visible = true;
                progressBarLoadingNodes.BringToFront();
                // The bar restarts at 1 on every object selection.
                progressBarLoadingNodes.Minimum = 1;
                progressBarLoadingNodes.Value = 1;
                progressBarLoadingNodes.Step = 1;

                // Times the scan for the trace line written at the end of this handler.
                Stopwatch sw = new Stopwatch();
                sw.Start();

                comboBoxQuery.Items.Clear();
                checkListBoxQueryfields.Items.Clear();
                // The parameter lists stay disabled until a query is picked; onBOQuerySelection
                // enables them again.
                checkListBoxQueryfields.Enabled = false;
                checkedListBoxSelectAll.Enabled = false;
                // This is the key that a Root node's QueryByElements query produces further down.
                string root = "Root.QueryByElements";
                // The root query key is removed from all four maps so the newly selected object's
                // root query replaces the earlier entry. All other keys are then cleared too, so
                // the maps hold only the newly selected object's queries.
                if (queryNameNodeMap.ContainsKey(root))
                {
                    queryNameNodeMap.Remove(root);
                    queryNameMap.Remove(root);
                    queryNameDOPathMap.Remove(root);
                    queryNodeMap.Remove(root);
                }
                queryNameNodeMap.Clear();
                queryNameMap.Clear();
                queryNameDOPathMap.Clear();
                queryNodeMap.Clear();

                // The combo texts, not the cached fields, identify the object. LoadBusinessObject
                // supplies the model whose nodes are matched by name below.
                boProxyName = RepositoryDataCache.GetInstance().GetProxyNameFromBO(comboBoxNamespace.Text, comboBoxBOName.Text);
                bo = SetupService.LoadBusinessObject(boProxyName);

                RepositoryDataSet ds = RepositoryDataCache.GetInstance().RepositoryDataSet;
                System.Data.DataTable boNodesTable = new System.Data.DataTable();
                boNodesTable = ds.Nodes;

                var enumerableRows = boNodesTable.AsEnumerable();
                // Only node rows whose BOProxyName equals the selected object's proxy name are
                // scanned.
                var rows = enumerableRows.Where(bONode =>
                        bONode.Field<String>("BOProxyName") == boProxyName);

                if (rows.Count() == 0)
                {
                    CopernicusMessageBox.Show("There are no nodes in the selected business object.", "SAP Cloud Applications Studio", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }

                // The bar starts with one step per node row. The block below can scale Step and
                // Maximum by the same factor, so one step per node still brings the bar to its
                // Maximum.
                progressBarLoadingNodes.Maximum = rows.Count();
                if (progressBarLoadingNodes.Maximum < 100)
                {
                    // This is the ceiling of 100 / node count, so a small object still moves the
                    // bar in visible jumps. For example, 7 nodes give a factor of (100 + 6) / 7 =
                    // 15, a Step of 15 and a Maximum of 105.
                    int factor = (100 + progressBarLoadingNodes.Maximum - 1) / progressBarLoadingNodes.Maximum;
                    progressBarLoadingNodes.Step = progressBarLoadingNodes.Step * factor;
                    progressBarLoadingNodes.Maximum = progressBarLoadingNodes.Maximum * factor;
                }

                foreach (System.Data.DataRow row in rows)
                {
                    SAP.Copernicus.Core.Repository.DataModel.RepositoryDataSet.NodesRow bONode = (SAP.Copernicus.Core.Repository.DataModel.RepositoryDataSet.NodesRow)row;
                    // Looks up the model node by the row's Name. The node's Namespace, release
                    // data and Queries decide what is listed.
                    bo_node = bo.GetNodeByName(bONode.Name, "");
                    
                    // Only nodes with an empty Namespace are scanned for queries.
                    if (bo_node.Namespace == String.Empty)
                    {
                        // A node without a public solution model counts as released.
                        if ((bo_node.PublicSolutionModel == null) ||
                            (bo_node.PublicSolutionModel. ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Released))
                        {
                            // Each query of a released node must pass the release, name and
                            // enabled-indicator tests below before it is listed.
                            foreach (BusinessObject_Query query in bo_node.Queries)
                            {
                                bool hasReleasedElement = true;

                                // A query is shown if it has no public solution model. Otherwise
                                // both the query and at least one element of its node must be
                                // released.
                                hasReleasedElement = (query.PublicSolutionModel == null) ||
                                    ((HasAnyReleasedElement(bo_node)) && (query.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Released));

                                if (hasReleasedElement)
                                {

                                    // SelectAll is never offered.
                                    if (!(query.Name.Equals("SelectAll")))
                                    {
                                        // A query without an enabled indicator is skipped. With
                                        // one, it is shown if the indicator is set or not final.
                                        if (query.EnabledIndicator != null)
                                           if (query.EnabledIndicator.Indicator || !(query.EnabledIndicator.FinalIndicator))
                                            {
                                                // Only nodes without a dependent-object path prefix
                                                // are listed. queryNameDOPathMap therefore stores
                                                // empty strings, and onBOQuerySelection matches
                                                // nodes that have no dependent object.
                                                if (bo_node.Key.DependentObjectPathPrefixName == String.Empty)
                                                {
                                                    // For example, "Root" and "QueryByElements" give
                                                    // "Root.QueryByElements", the same key that is reset
                                                    // at the top of this handler.
                                                    string nodeQName = bo_node.Name + "." + query.Name;

                                                    // The maps keep the first entry for a key, while the
                                                    // combo item is added either way. A repeated key
                                                    // therefore appears twice in the combo, but both
                                                    // items resolve to the first node.
                                                    if (!(queryNameNodeMap.ContainsKey(nodeQName)))
                                                    {
                                                        queryNameNodeMap.Add(nodeQName, bo_node.QualifiedProxyName);
                                                        queryNameMap.Add(nodeQName, query.Key.ProxyName);
                                                        queryNameDOPathMap.Add(nodeQName, bo_node.Key.DependentObjectPathPrefixName);
                                                        queryNodeMap.Add(nodeQName, bo_node);
                                                    }
                                                    comboBoxQuery.Items.Add(nodeQName);
                                                }
                                            }
                                    }
                                }
                            }
                        }
                    }
                    // The bar advances once per node row, whether or not that node contributed a
                    // query.
                    progressBarLoadingNodes.PerformStep();
                }

                progressBarLoadingNodes.Value = progressBarLoadingNodes.Maximum-1;

                progressBarLoadingNodes.Visible = false;
                labelLoading.Visible = false;
                Cursor = Cursors.Default;

                this.Update();
                // Writes the elapsed scan time under the "Code Generation" trace category.
                Trace.WriteLine(string.Format("call took: {0} (M = {1} {2}) ", sw.Elapsed, "Preparing list of queries for ", boProxyName), "Code Generation");

            }
            catch (Exception)
            {
                CopernicusMessageBox.Show("Issue during preparation of the Business Object Node list.", "SAP Cloud Applications Studio", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.Close();
            }
        }

        /// <summary>
        /// Runs when a query is picked. It looks the combo key up in the three string maps, finds
        /// the matching node and query in bo, and lists that query's selection parameters.
        /// </summary>
        private void onBOQuerySelection(object sender, EventArgs e)
        {
            try
            {
                // The old parameters are cleared and both lists are enabled on every pick, even
                // when the guard below then lists nothing.
                checkListBoxQueryfields.Items.Clear();
                checkedListBoxSelectAll.Enabled = true;
                checkListBoxQueryfields.Enabled = true;
                
                // SelectedItem is null when the combo has just been cleared. The guard keeps the
                // map lookups from running then.
                this.queryNodeCombName = (string)((ComboBox)sender).SelectedItem;
                if( queryNodeCombName != null && queryNodeCombName != string.Empty) {
                    // A key missing from the maps throws KeyNotFoundException, which the catch
                    // below turns into a message and a closed dialog.
                    this.queryNodeName = queryNameNodeMap[queryNodeCombName];
                    this.queryName = queryNameMap[queryNodeCombName];
                    this.queryDOPathName = queryNameDOPathMap[queryNodeCombName];
                
                // This matches the node by proxy name. With an empty path it also requires the
                // node to have no dependent object.
                IEnumerable<BusinessObject_Node> rows = bo.Nodes.Where<BusinessObject_Node>(n =>
                    n.Key.ProxyName == queryNodeName && ((this.queryDOPathName == "" && n.DependentObject == null) || n.DependentObject.Key.ProxyName == queryDOPathName)
                    );

                // The map is rebuilt on every query selection, keyed by parameter Name.
                ParameterMap = new Dictionary<String, BusinessObject_QueryParameter>();

                foreach (SAP.Copernicus.Model.BusinessObject.BusinessObject_Node node in rows)
                {
                    var queriesEnumerableRows = node.Queries;
                    // Within a matched node, only queries whose proxy name equals the one stored
                    // for this combo key are read.
                    var queryRows = queriesEnumerableRows.Where(q => q.Key.ProxyName == this.queryName);
                    
                    foreach (BusinessObject_Query busQuery in queryRows)
                    {
                        var qrEnumerableRows = busQuery.QueryParameters;
                        foreach (BusinessObject_QueryParameter row in qrEnumerableRows)
                        {
                                // Only top-level parameters are offered, and the listed technical
                                // key and status fields are left out.
                                if (row.ParentBusinessObjectQueryParameterPathProxyName == "" && row.Key.DataTypeElementPathProxyName != "SAP_UUID" 
                                        && row.Key.DataTypeElementPathProxyName != "NODE_ID" 
                                        && row.Key.DataTypeElementPathProxyName != "PARENT_NODE_ID" 
                                        && row.Key.DataTypeElementPathProxyName != "ROOT_NODE_ID"
                                        && row.Key.DataTypeElementPathProxyName != "STATUS_SCHEMA_NAME")
                                {
                                    // Each parameter is added unchecked. The list is Sorted, so
                                    // its order is alphabetical rather than the model order.
                                    checkListBoxQueryfields.Items.Add(row.Name, false);
                                    // A second parameter with the same Name makes Add throw, and
                                    // the catch below then closes the dialog.
                                    ParameterMap.Add(row.Name, row);
                                }
                        }
                    }
                }
              }
            }
            catch (Exception)
            {
                CopernicusMessageBox.Show("Issue during preparation of the list of Query parameters.", "SAP Cloud Applications Studio", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.Close();
            }
        }

        /// <summary>
        /// Returns true when no release check applies: the root has no public solution model, or
        /// the connection does not use it. Otherwise returns true only if some element of the node
        /// is released; null or empty NodeElements give false.
        /// </summary>
        public static Boolean HasAnyReleasedElement(BusinessObject_Node pNode)
        {
            // lMultipleParent turns true at the first released element, and the scan stops there.
            Boolean lMultipleParent = false;

            // Either condition ends the check early with true, before NodeElements is read.
            if (pNode.ToRoot.PublicSolutionModel == null || (!SAP.Copernicus.Core.Protocol.Connection.getInstance().UsePSM))
            {
                return true;
            }

            // Elements without a public solution model do not count as released.
            if (pNode.NodeElements != null)
                foreach (BusinessObject_NodeElement lParent in pNode.NodeElements)
                    if (lParent.PublicSolutionModel != null)
                        if (lParent.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Released)
                        {
                            lMultipleParent = true;
                            break;
                        }

            return lMultipleParent;
        }

        /// <summary>
        /// Closes the dialog without generating anything.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Validates the inputs, gathers the choices made in the dialog into a QueryObject and
        /// passes it to codeBlockGeneration under the block name "Query".
        /// </summary>
        private void buttonGenerateQuery_Click(object sender, EventArgs e)
        {
            try
            {
                if(CheckConditionsForQueryGeneration()) {
                    // This is never null here, because CheckConditionsForQueryGeneration requires
                    // a checked mode. The button's Text is passed on as the execute mode.
                    var selectedExecuteFunction = groupBoxExecuteFunction.Controls.OfType<RadioButton>().FirstOrDefault(r => r.Checked);
                    // With a DropDownList combo the text equals the selected item, which is also
                    // the key of queryNodeMap.
                    String queryCBoxName = comboBoxQuery.Text;
                    // The part after the last dot is the bare query name, so
                    // "Root.QueryByElements" yields "QueryByElements".
                    String[] queryNameParts = queryCBoxName.Split('.');
                    // A text without a dot yields itself, since Split then returns a single part.
                    var queryNameString = queryNameParts[queryNameParts.Length-1];
                    var namespacePrefix = string.Empty;
                    // For SAP namespaces the fixed base is stripped and slashes become dots, so a
                    // remainder like "X/Y" becomes "X.Y". Other namespaces get an empty prefix.
                    if (RepositoryQueryHandler.IsSAPNamespace(comboBoxNamespace.Text))
                    {
                        namespacePrefix = comboBoxNamespace.Text.Replace("http://sap.com/xi/", string.Empty).Replace("/", ".");
                    }
                    // The node comes from the map filled in onBONameSelection. A text absent from
                    // the map throws, and the catch handles it.
                    var node = queryNodeMap[queryCBoxName];
                    // The full node path from ABSLCodeGeneratorUtil is passed to QueryObject as
                    // its third argument.
                    var path = ABSLCodeGeneratorUtil.GetFullNodePath(node);
                    // The list box itself is passed rather than a list of names, so QueryObject
                    // gets the control that holds every parameter and its check state.
                    QueryObject queryObj = new QueryObject(textBoxQueryVariable.Text,
                                                            comboBoxBOName.Text,
                                                            path,
                                                            queryNameString,
                                                            namespacePrefix,
                                                            selectedExecuteFunction.Text,
                                                            checkListBoxQueryfields);
                    // The dialog closes only after the block has been generated. A failed check
                    // leaves it open showing the error icons.
                    ABSLCodeGeneratorUtil.codeBlockGeneration("Query", queryObj);
                    this.Close();        
                }
            }            
            catch (Exception)
            {
                CopernicusMessageBox.Show("Issue during generation of the \"Query\" code block.", "SAP Cloud Applications Studio", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.Close();
            }
        }

        /// <summary>
        /// All four checks run every time, with no early return, so each missing input gets its
        /// error icon in one pass. Returns true only when every check passes.
        /// </summary>
        private bool CheckConditionsForQueryGeneration()
        {
            // The name counts as valid only when the box is non-empty and the last validation left
            // no error text on it.
            bool varNameValid;
            // The name must be non-empty and carry no error from the last validation. Otherwise it
            // is validated again so the correct message is shown.
            if (textBoxQueryVariable.Text != String.Empty && errorProviderVarName.GetError(textBoxQueryVariable) == String.Empty)
            {
                varNameValid = true;
                errorProviderVarName.Clear();
            }
            else
            {
                varNameValid = false;
                this.Validate_TextBoxQueryVariable();
            }

            bool queryFieldsChecked;
            // At least one parameter must be checked.
            if (checkListBoxQueryfields.CheckedItems.Count > 0)
            {
                queryFieldsChecked = true;
                errorProviderQueryParams.Clear();
            }
            else
            {
                queryFieldsChecked = false;
                errorProviderQueryParams.SetError(groupBoxQuerySelectionParameters, "Please select at least one selection parameter");
            }

            bool queryNameSelected;
            // An empty text means no query has been picked since the last object selection cleared
            // the combo.
            if (comboBoxQuery.Text != String.Empty)
            {
                queryNameSelected = true;
                errorProviderQueryName.Clear();
            }
            else
            {
                queryNameSelected = false;
                errorProviderQueryName.SetError(comboBoxQuery, "Please select a Query");
            }

            bool executeFunctionSelected;
            // The radio buttons share one group box, so at most one is checked. FirstOrDefault
            // yields null when none is.
            var selectedExecuteFunction = groupBoxExecuteFunction.Controls.OfType<RadioButton>().FirstOrDefault(r => r.Checked);
            if (selectedExecuteFunction != null)
            {
                executeFunctionSelected = true;
                errorProviderExecuteFunction.Clear();
            }
            else
            {
                executeFunctionSelected = false;
                errorProviderExecuteFunction.SetError(groupBoxExecuteFunction, "Please select an execute function");
            }

            // The nested tests amount to an AND of the four flags. They are evaluated only after
            // every flag has been set and its icon updated.
            if (varNameValid)
            {
                if (queryFieldsChecked)
                {
                    if (queryNameSelected)
                    {
                        if (executeFunctionSelected)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Runs when the text box loses focus. It only sets or clears the error icon and never
        /// cancels, so focus can still leave a box that holds an invalid name.
        /// </summary>
        private void textBoxQueryVariable_Validating(object sender, EventArgs e)
        {
            Validate_TextBoxQueryVariable();
        }

        /// <summary>
        /// Sets or clears the error text of errorProviderVarName for the current name.
        /// CheckConditionsForQueryGeneration reads that text through GetError on its next call.
        /// </summary>
        private void Validate_TextBoxQueryVariable()
        {
            // An identifier starts with a letter or underscore, followed by letters, digits or
            // underscores. For example, "_q1" passes and "1q" is rejected.
            if (textBoxQueryVariable.Text.Equals(""))
            {
                errorProviderVarName.SetError(textBoxQueryVariable, "Identifier cannot be empty!");
            }
            else if (!Regex.IsMatch(textBoxQueryVariable.Text, @"^[a-zA-Z_][a-zA-Z0-9_]*$"))
            {
                errorProviderVarName.SetError(textBoxQueryVariable, "Identifiers must start with a letter or an underscore. Identifiers can contain letters, digits and underscores ( _ )");
            }
            else //valid
            {
                errorProviderVarName.Clear();
            }
        }

        /// <summary>
        /// Picking any execute mode clears the "select an execute function" error; the four
        /// handlers below do the same.
        /// </summary>
        private void radioButtonExecute_CheckedChanged(object sender, EventArgs e)
        {
            this.errorProviderExecuteFunction.Clear();
        }

        private void radioButtonExecuteDataOnly_CheckedChanged(object sender, EventArgs e)
        {
            this.errorProviderExecuteFunction.Clear();
        }

        private void radioButtonExecuteFromDB_CheckedChanged(object sender, EventArgs e)
        {
            this.errorProviderExecuteFunction.Clear();
        }

        private void radioButtonExecuteFromDBDataOnly_CheckedChanged(object sender, EventArgs e)
        {
            this.errorProviderExecuteFunction.Clear();
        }

        private void radioButtonCount_CheckedChanged(object sender, EventArgs e)
        {
            this.errorProviderExecuteFunction.Clear();
        }

        /// <summary>
        /// Clicking a parameter selects it, so a click on a different item clears the "select at
        /// least one" icon, even if no parameter is left checked.
        /// </summary>
        private void checkListBoxQueryfields_SelectedIndexChanged(object sender, EventArgs e)
        {
            errorProviderQueryParams.Clear();
        }

        private void checkedListBoxSelectAll_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the selection lets the next click on the single item raise
            // SelectedIndexChanged again.
            checkedListBoxSelectAll.ClearSelected();

            // Index 0 is the only item, "Select All". Its check state is copied to every selection
            // parameter.
            if (checkedListBoxSelectAll.GetItemChecked(0) == true)
            {
                // Each parameter is set checked in turn here, and the else branch sets each one
                // unchecked, so the list follows the "Select All" box.
                for (int i = 0; i < checkListBoxQueryfields.Items.Count; i++)
                {
                    checkListBoxQueryfields.SetItemChecked(i, true);
                }
            }
            else
            {
                for (int i = 0; i < checkListBoxQueryfields.Items.Count; i++)
                {
                    checkListBoxQueryfields.SetItemChecked(i, false);
                }
            }
        }

        /// <summary>
        /// components owns the error providers. base.Dispose then disposes the form and its child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both query combos and the parameter list are Sorted, so display order is alphabetical
        /// rather than insertion order. The SelectedIndexChanged handlers wired here drive the
        /// cascade.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxQueryInfo = new System.Windows.Forms.GroupBox();
            this.comboBoxNamespace = new System.Windows.Forms.ComboBox();
            this.comboBoxBOName = new System.Windows.Forms.ComboBox();
            this.lblBONamespace = new System.Windows.Forms.Label();
            this.lblBOName = new System.Windows.Forms.Label();
            this.comboBoxQuery = new System.Windows.Forms.ComboBox();
            this.lblBOQuery = new System.Windows.Forms.Label();
            this.groupBoxExecuteFunction = new System.Windows.Forms.GroupBox();
            this.radioButtonCount = new System.Windows.Forms.RadioButton();
            this.radioButtonExecuteFromDBDataOnly = new System.Windows.Forms.RadioButton();
            this.radioButtonExecuteFromDB = new System.Windows.Forms.RadioButton();
            this.radioButtonExecuteDataOnly = new System.Windows.Forms.RadioButton();
            this.radioButtonExecute = new System.Windows.Forms.RadioButton();
            this.groupBoxQuerySelectionParameters = new System.Windows.Forms.GroupBox();
            this.checkedListBoxSelectAll = new System.Windows.Forms.CheckedListBox();
            this.checkListBoxQueryfields = new System.Windows.Forms.CheckedListBox();
            this.labelQueryVariable = new System.Windows.Forms.Label();
            this.textBoxQueryVariable = new System.Windows.Forms.TextBox();
            this.buttonGenerateQuery = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.labelSelParamInfo = new System.Windows.Forms.Label();
            this.errorProviderVarName = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProviderQueryParams = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProviderQueryName = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProviderExecuteFunction = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBoxBottomBar = new System.Windows.Forms.GroupBox();
            this.labelLoading = new System.Windows.Forms.Label();
            this.progressBarLoadingNodes = new System.Windows.Forms.ProgressBar();
            this.groupBoxQueryInfo.SuspendLayout();
            this.groupBoxExecuteFunction.SuspendLayout();
            this.groupBoxQuerySelectionParameters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderVarName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderQueryParams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderQueryName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderExecuteFunction)).BeginInit();
            this.groupBoxBottomBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxQueryInfo
            // 
            this.groupBoxQueryInfo.Controls.Add(this.comboBoxNamespace);
            this.groupBoxQueryInfo.Controls.Add(this.comboBoxBOName);
            this.groupBoxQueryInfo.Controls.Add(this.lblBONamespace);
            this.groupBoxQueryInfo.Controls.Add(this.lblBOName);
            this.groupBoxQueryInfo.Controls.Add(this.comboBoxQuery);
            this.groupBoxQueryInfo.Controls.Add(this.lblBOQuery);
            this.groupBoxQueryInfo.Location = new System.Drawing.Point(12, 86);
            this.groupBoxQueryInfo.Name = "groupBoxQueryInfo";
            this.groupBoxQueryInfo.Size = new System.Drawing.Size(497, 147);
            this.groupBoxQueryInfo.TabIndex = 21;
            this.groupBoxQueryInfo.TabStop = false;
            this.groupBoxQueryInfo.Text = "Query Information";
            // 
            // comboBoxNamespace
            // 
            this.comboBoxNamespace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxNamespace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNamespace.FormattingEnabled = true;
            this.comboBoxNamespace.Location = new System.Drawing.Point(127, 31);
            this.comboBoxNamespace.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxNamespace.Name = "comboBoxNamespace";
            this.comboBoxNamespace.Size = new System.Drawing.Size(327, 24);
            this.comboBoxNamespace.TabIndex = 25;
            this.comboBoxNamespace.SelectedIndexChanged += new System.EventHandler(this.onNamespaceSelection);
            // 
            // comboBoxBOName
            // 
            this.comboBoxBOName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxBOName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBOName.FormattingEnabled = true;
            this.comboBoxBOName.Location = new System.Drawing.Point(127, 63);
            this.comboBoxBOName.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxBOName.Name = "comboBoxBOName";
            this.comboBoxBOName.Size = new System.Drawing.Size(327, 24);
            this.comboBoxBOName.Sorted = true;
            this.comboBoxBOName.TabIndex = 26;
            this.comboBoxBOName.SelectedIndexChanged += new System.EventHandler(this.onBONameSelection);
            // 
            // lblBONamespace
            // 
            this.lblBONamespace.AutoSize = true;
            this.lblBONamespace.Location = new System.Drawing.Point(7, 31);
            this.lblBONamespace.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBONamespace.Name = "lblBONamespace";
            this.lblBONamespace.Size = new System.Drawing.Size(87, 17);
            this.lblBONamespace.TabIndex = 24;
            this.lblBONamespace.Text = "Namespace:";
            // 
            // lblBOName
            // 
            this.lblBOName.AutoSize = true;
            this.lblBOName.Location = new System.Drawing.Point(7, 63);
            this.lblBOName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBOName.Name = "lblBOName";
            this.lblBOName.Size = new System.Drawing.Size(114, 17);
            this.lblBOName.TabIndex = 23;
            this.lblBOName.Text = "Business Object:";
            // 
            // comboBoxQuery
            // 
            this.comboBoxQuery.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxQuery.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxQuery.FormattingEnabled = true;
            this.comboBoxQuery.Location = new System.Drawing.Point(127, 97);
            this.comboBoxQuery.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxQuery.Name = "comboBoxQuery";
            this.comboBoxQuery.Size = new System.Drawing.Size(327, 24);
            this.comboBoxQuery.Sorted = true;
            this.comboBoxQuery.TabIndex = 22;
            this.comboBoxQuery.SelectedIndexChanged += new System.EventHandler(this.onBOQuerySelection);
            // 
            // lblBOQuery
            // 
            this.lblBOQuery.AutoSize = true;
            this.lblBOQuery.Location = new System.Drawing.Point(7, 97);
            this.lblBOQuery.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBOQuery.Name = "lblBOQuery";
            this.lblBOQuery.Size = new System.Drawing.Size(51, 17);
            this.lblBOQuery.TabIndex = 21;
            this.lblBOQuery.Text = "Query:";
            // 
            // groupBoxExecuteFunction
            // 
            this.groupBoxExecuteFunction.Controls.Add(this.radioButtonCount);
            this.groupBoxExecuteFunction.Controls.Add(this.radioButtonExecuteFromDBDataOnly);
            this.groupBoxExecuteFunction.Controls.Add(this.radioButtonExecuteFromDB);
            this.groupBoxExecuteFunction.Controls.Add(this.radioButtonExecuteDataOnly);
            this.groupBoxExecuteFunction.Controls.Add(this.radioButtonExecute);
            this.groupBoxExecuteFunction.Location = new System.Drawing.Point(13, 239);
            this.groupBoxExecuteFunction.Name = "groupBoxExecuteFunction";
            this.groupBoxExecuteFunction.Size = new System.Drawing.Size(496, 152);
            this.groupBoxExecuteFunction.TabIndex = 22;
            this.groupBoxExecuteFunction.TabStop = false;
            this.groupBoxExecuteFunction.Text = "Execute Function";
            // 
            // radioButtonCount
            // 
            this.radioButtonCount.AutoSize = true;
            this.radioButtonCount.Location = new System.Drawing.Point(10, 120);
            this.radioButtonCount.Name = "radioButtonCount";
            this.radioButtonCount.Size = new System.Drawing.Size(66, 21);
            this.radioButtonCount.TabIndex = 4;
            this.radioButtonCount.TabStop = true;
            this.radioButtonCount.Text = "Count";
            this.radioButtonCount.UseVisualStyleBackColor = true;
            this.radioButtonCount.CheckedChanged += new System.EventHandler(this.radioButtonCount_CheckedChanged);
            // 
            // radioButtonExecuteFromDBDataOnly
            // 
            this.radioButtonExecuteFromDBDataOnly.AutoSize = true;
            this.radioButtonExecuteFromDBDataOnly.Location = new System.Drawing.Point(10, 95);
            this.radioButtonExecuteFromDBDataOnly.Name = "radioButtonExecuteFromDBDataOnly";
            this.radioButtonExecuteFromDBDataOnly.Size = new System.Drawing.Size(189, 21);
            this.radioButtonExecuteFromDBDataOnly.TabIndex = 3;
            this.radioButtonExecuteFromDBDataOnly.TabStop = true;
            this.radioButtonExecuteFromDBDataOnly.Text = "ExecuteFromDBDataOnly";
            this.radioButtonExecuteFromDBDataOnly.UseVisualStyleBackColor = true;
            this.radioButtonExecuteFromDBDataOnly.CheckedChanged += new System.EventHandler(this.radioButtonExecuteFromDBDataOnly_CheckedChanged);
            // 
            // radioButtonExecuteFromDB
            // 
            this.radioButtonExecuteFromDB.AutoSize = true;
            this.radioButtonExecuteFromDB.Location = new System.Drawing.Point(10, 70);
            this.radioButtonExecuteFromDB.Name = "radioButtonExecuteFromDB";
            this.radioButtonExecuteFromDB.Size = new System.Drawing.Size(130, 21);
            this.radioButtonExecuteFromDB.TabIndex = 2;
            this.radioButtonExecuteFromDB.TabStop = true;
            this.radioButtonExecuteFromDB.Text = "ExecuteFromDB";
            this.radioButtonExecuteFromDB.UseVisualStyleBackColor = true;
            this.radioButtonExecuteFromDB.CheckedChanged += new System.EventHandler(this.radioButtonExecuteFromDB_CheckedChanged);
            // 
            // radioButtonExecuteDataOnly
            // 
            this.radioButtonExecuteDataOnly.AutoSize = true;
            this.radioButtonExecuteDataOnly.Location = new System.Drawing.Point(10, 45);
            this.radioButtonExecuteDataOnly.Name = "radioButtonExecuteDataOnly";
            this.radioButtonExecuteDataOnly.Size = new System.Drawing.Size(138, 21);
            this.radioButtonExecuteDataOnly.TabIndex = 1;
            this.radioButtonExecuteDataOnly.TabStop = true;
            this.radioButtonExecuteDataOnly.Text = "ExecuteDataOnly";
            this.radioButtonExecuteDataOnly.UseVisualStyleBackColor = true;
            this.radioButtonExecuteDataOnly.CheckedChanged += new System.EventHandler(this.radioButtonExecuteDataOnly_CheckedChanged);
            // 
            // radioButtonExecute
            // 
            this.radioButtonExecute.AutoSize = true;
            this.radioButtonExecute.Location = new System.Drawing.Point(10, 20);
            this.radioButtonExecute.Name = "radioButtonExecute";
            this.radioButtonExecute.Size = new System.Drawing.Size(79, 21);
            this.radioButtonExecute.TabIndex = 0;
            this.radioButtonExecute.TabStop = true;
            this.radioButtonExecute.Text = "Execute";
            this.radioButtonExecute.UseVisualStyleBackColor = true;
            this.radioButtonExecute.CheckedChanged += new System.EventHandler(this.radioButtonExecute_CheckedChanged);
            // 
            // groupBoxQuerySelectionParameters
            // 
            this.groupBoxQuerySelectionParameters.AutoSize = true;
            this.groupBoxQuerySelectionParameters.Controls.Add(this.checkedListBoxSelectAll);
            this.groupBoxQuerySelectionParameters.Controls.Add(this.checkListBoxQueryfields);
            this.groupBoxQuerySelectionParameters.Location = new System.Drawing.Point(529, 12);
            this.groupBoxQuerySelectionParameters.Name = "groupBoxQuerySelectionParameters";
            this.groupBoxQuerySelectionParameters.Size = new System.Drawing.Size(310, 358);
            this.groupBoxQuerySelectionParameters.TabIndex = 23;
            this.groupBoxQuerySelectionParameters.TabStop = false;
            this.groupBoxQuerySelectionParameters.Text = "Selection Parameters *";
            // 
            // checkedListBoxSelectAll
            // 
            this.checkedListBoxSelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.checkedListBoxSelectAll.CheckOnClick = true;
            this.checkedListBoxSelectAll.Dock = System.Windows.Forms.DockStyle.Top;
            this.checkedListBoxSelectAll.Enabled = false;
            this.checkedListBoxSelectAll.FormattingEnabled = true;
            this.checkedListBoxSelectAll.Items.AddRange(new object[] {
            "Select All"});
            this.checkedListBoxSelectAll.Location = new System.Drawing.Point(3, 18);
            this.checkedListBoxSelectAll.Name = "checkedListBoxSelectAll";
            this.checkedListBoxSelectAll.Size = new System.Drawing.Size(304, 21);
            this.checkedListBoxSelectAll.TabIndex = 48;
            this.checkedListBoxSelectAll.SelectedIndexChanged += new System.EventHandler(this.checkedListBoxSelectAll_SelectedIndexChanged);
            // 
            // checkListBoxQueryfields
            // 
            this.checkListBoxQueryfields.CheckOnClick = true;
            this.checkListBoxQueryfields.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.checkListBoxQueryfields.Enabled = false;
            this.checkListBoxQueryfields.FormattingEnabled = true;
            this.checkListBoxQueryfields.HorizontalScrollbar = true;
            this.checkListBoxQueryfields.IntegralHeight = false;
            this.checkListBoxQueryfields.Location = new System.Drawing.Point(3, 39);
            this.checkListBoxQueryfields.Margin = new System.Windows.Forms.Padding(4, 8, 4, 8);
            this.checkListBoxQueryfields.Name = "checkListBoxQueryfields";
            this.checkListBoxQueryfields.Size = new System.Drawing.Size(304, 316);
            this.checkListBoxQueryfields.Sorted = true;
            this.checkListBoxQueryfields.TabIndex = 47;
            this.checkListBoxQueryfields.UseCompatibleTextRendering = true;
            this.checkListBoxQueryfields.SelectedIndexChanged += new System.EventHandler(this.checkListBoxQueryfields_SelectedIndexChanged);
            // 
            // labelQueryVariable
            // 
            this.labelQueryVariable.AutoSize = true;
            this.labelQueryVariable.Location = new System.Drawing.Point(20, 38);
            this.labelQueryVariable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQueryVariable.Name = "labelQueryVariable";
            this.labelQueryVariable.Size = new System.Drawing.Size(105, 17);
            this.labelQueryVariable.TabIndex = 25;
            this.labelQueryVariable.Text = "Query variable:";
            // 
            // textBoxQueryVariable
            // 
            this.textBoxQueryVariable.Location = new System.Drawing.Point(139, 38);
            this.textBoxQueryVariable.Name = "textBoxQueryVariable";
            this.textBoxQueryVariable.Size = new System.Drawing.Size(235, 22);
            this.textBoxQueryVariable.TabIndex = 26;
            this.textBoxQueryVariable.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxQueryVariable_Validating);
            // 
            // buttonGenerateQuery
            // 
            this.buttonGenerateQuery.Location = new System.Drawing.Point(751, 404);
            this.buttonGenerateQuery.Name = "buttonGenerateQuery";
            this.buttonGenerateQuery.Size = new System.Drawing.Size(88, 31);
            this.buttonGenerateQuery.TabIndex = 27;
            this.buttonGenerateQuery.Text = "Generate";
            this.buttonGenerateQuery.UseVisualStyleBackColor = true;
            this.buttonGenerateQuery.Click += new System.EventHandler(this.buttonGenerateQuery_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(657, 404);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(88, 31);
            this.buttonCancel.TabIndex = 28;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // labelSelParamInfo
            // 
            this.labelSelParamInfo.AutoSize = true;
            this.labelSelParamInfo.Location = new System.Drawing.Point(529, 375);
            this.labelSelParamInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSelParamInfo.Name = "labelSelParamInfo";
            this.labelSelParamInfo.Size = new System.Drawing.Size(263, 17);
            this.labelSelParamInfo.TabIndex = 29;
            this.labelSelParamInfo.Text = "* Select at least one selection parameter";
            // 
            // errorProviderVarName
            // 
            this.errorProviderVarName.ContainerControl = this;
            // 
            // errorProviderQueryParams
            // 
            this.errorProviderQueryParams.ContainerControl = this;
            // 
            // errorProviderQueryName
            // 
            this.errorProviderQueryName.ContainerControl = this;
            // 
            // errorProviderExecuteFunction
            // 
            this.errorProviderExecuteFunction.ContainerControl = this;
            // 
            // groupBoxBottomBar
            // 
            this.groupBoxBottomBar.Controls.Add(this.labelLoading);
            this.groupBoxBottomBar.Controls.Add(this.progressBarLoadingNodes);
            this.groupBoxBottomBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBoxBottomBar.Location = new System.Drawing.Point(0, 392);
            this.groupBoxBottomBar.Name = "groupBoxBottomBar";
            this.groupBoxBottomBar.Size = new System.Drawing.Size(862, 51);
            this.groupBoxBottomBar.TabIndex = 34;
            this.groupBoxBottomBar.TabStop = false;
            // 
            // labelLoading
            // 
            this.labelLoading.AutoSize = true;
            this.labelLoading.Location = new System.Drawing.Point(3, 21);
            this.labelLoading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLoading.Name = "labelLoading";
            this.labelLoading.Size = new System.Drawing.Size(117, 17);
            this.labelLoading.TabIndex = 28;
            this.labelLoading.Text = "Loading Queries:";
            this.labelLoading.Visible = false;
            // 
            // progressBarLoadingNodes
            // 
            this.progressBarLoadingNodes.Location = new System.Drawing.Point(121, 13);
            this.progressBarLoadingNodes.MarqueeAnimationSpeed = 50;
            this.progressBarLoadingNodes.Name = "progressBarLoadingNodes";
            this.progressBarLoadingNodes.Size = new System.Drawing.Size(110, 30);
            this.progressBarLoadingNodes.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBarLoadingNodes.TabIndex = 27;
            this.progressBarLoadingNodes.Visible = false;
            // 
            // QueryCodeGenerator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(862, 443);
            this.Controls.Add(this.labelSelParamInfo);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonGenerateQuery);
            this.Controls.Add(this.textBoxQueryVariable);
            this.Controls.Add(this.labelQueryVariable);
            this.Controls.Add(this.groupBoxQuerySelectionParameters);
            this.Controls.Add(this.groupBoxExecuteFunction);
            this.Controls.Add(this.groupBoxQueryInfo);
            this.Controls.Add(this.groupBoxBottomBar);
            this.Name = "QueryCodeGenerator";
            this.Text = "Query";
            this.groupBoxQueryInfo.ResumeLayout(false);
            this.groupBoxQueryInfo.PerformLayout();
            this.groupBoxExecuteFunction.ResumeLayout(false);
            this.groupBoxExecuteFunction.PerformLayout();
            this.groupBoxQuerySelectionParameters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderVarName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderQueryParams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderQueryName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderExecuteFunction)).EndInit();
            this.groupBoxBottomBar.ResumeLayout(false);
            this.groupBoxBottomBar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
