/*
 * A dialog that walks the user through a chain of choices: namespace, business object, node,
 * alternative key, retrieve function and a variable name. It then hands a retrieve construct to
 * the code generator. Each combo box's SelectedIndexChanged handler reads the repository cache or
 * the loaded business object model and fills the next list. It also clears the lists below it, so
 * the choices must be made top to bottom. The handlers pass state to each other through fields:
 * boProxyName and bo for the chosen business object, nodeMap for node lookup by display name, and
 * altKeyMap for key lookup by element name. Generate first validates every input, then builds the
 * construct from the node and key found through those maps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Core.GUI;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.BOSelectionTree;
using EnvDTE;


namespace SAP.Copernicus.ABAPScriptLanguage.CodeKiller.Constructs
{
    public partial class RetrieveCodeGenerator : Form
    {
        private string boName = string.Empty;
        /// <summary>
        /// Repository namespace of the selected project; Init always offers it, and
        /// onBONameSelection keeps only nodes with this namespace or none.
        /// </summary>
        private string siNamespace = string.Empty;
        private string boNamespace = string.Empty;
        /// <summary>
        /// Proxy name of the chosen business object; onBONameSelection sets it and uses it both to
        /// load the model and to filter the Nodes table.
        /// </summary>
        private string boProxyName = string.Empty;
        private string selectedNodeName = string.Empty;
        private string createNodeName = string.Empty;
        /// <summary>
        /// Maps a node's display name, with any dependent object prefix, to its model node.
        /// onBONameSelection fills it and onBONodeSelection reads it; a repeated name replaces the
        /// earlier entry.
        /// </summary>
        private Dictionary<String, BusinessObject_Node> nodeMap = new Dictionary<String, BusinessObject_Node>();
        /// <summary>
        /// Maps an alternative key element's name to the element. It is filled when a node is
        /// chosen and looked up with the checked item's text on Generate.
        /// </summary>
        private Dictionary<String, BusinessObject_NodeElement> altKeyMap = new Dictionary<String, BusinessObject_NodeElement>();

        /// <summary>
        /// Business object model loaded in onBONameSelection, from which each listed node is
        /// resolved by name.
        /// </summary>
        private Model.BusinessObject.BusinessObject bo;
        /// <summary>
        /// Node currently examined by the loop in onBONameSelection.
        /// </summary>
        private Model.BusinessObject.BusinessObject_Node bo_node;
        /// <summary>
        /// Node resolved from nodeMap when a node entry is selected; Generate reads its full path.
        /// </summary>
        private Model.BusinessObject.BusinessObject_Node selectedNode;
        private Model.BusinessObject.BusinessObject_NodeElement selectedAltKey;


        /// <summary>
        /// InitializeComponent has to run before Init, because Init fills comboBoxNamespace, which
        /// the designer code creates.
        /// </summary>
        public RetrieveCodeGenerator()
        {
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            comboBoxNamespace.Items.Clear();

            // Kept for the node filter in onBONameSelection and for the fallback entry added at
            // the end of this method.
            siNamespace = CopernicusProjectSystemUtil.getSelectedProject().RepositoryNamespace;

            // Retrieve the repository Namespaces from the cache
            List<String> namespaces = RepositoryDataCache.GetInstance().GetNamespaces();
            // Remove the physical delivery namespace
            string sapPhyisicalNamespace = @"http://sap.com/xi/AP/FO/Product/Global";
            // Drops entries equal to the delivery namespace so it never appears in the namespace
            // list.
            for (int i = 0; i < namespaces.Count; i++)
            {
                if (namespaces[i] == sapPhyisicalNamespace)
                {
                    namespaces.RemoveAt(i);
                }
            }

            // Retrieve the BO list from the cache
            RepositoryDataSet repositoryDataSet = RepositoryDataCache.GetInstance().RepositoryDataSet;
            // Each namespace is offered only if this table holds at least one business object row
            // in it matching the category filters below.
            DataTable businessObject = repositoryDataSet.Tables["BusinessObjects"];
            foreach (string NS in namespaces)
            {
                // Keeps rows in the namespace whose object category is one of five values and
                // whose technical category is one of three; Count() then runs the query.
                IEnumerable<DataRow> BOnamespaces = from BOinfo in businessObject.AsEnumerable()
                                                    where (BOinfo.Field<string>("NSName") == NS)
                                                    where ((BOinfo.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.MasterDataObject))
                                                      || (BOinfo.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.CoreData))
                                                      || (BOinfo.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.SharedData))
                                                      || (BOinfo.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.BusinessIntegrator))
                                                      || (BOinfo.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.Auxiliary)))
                                                    where ((BOinfo.Field<string>("TechCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.TransactionalObject))
                                                       || (BOinfo.Field<string>("TechCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.ProcessComponent))
                                                       || (BOinfo.Field<string>("TechCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.ObjectCollection)))
                                                    select BOinfo;
                if (BOnamespaces.Count() != 0)
                {
                    comboBoxNamespace.Items.Add(NS);
                }
            }
            // Extension namespace was not found, then add it manually. So, developers can add Retieve for their new BOs.
            if (!comboBoxNamespace.Items.Contains(siNamespace))
            {
                comboBoxNamespace.Items.Add(siNamespace);
            }
        }

        /// <summary>
        /// Runs when a namespace is picked. It clears the business object and node lists so that no
        /// entries from the previous namespace remain. It then lists business objects in that
        /// namespace that are not deprecated and match four object categories and three technical
        /// categories.
        /// </summary>
        private void onNamespaceSelection(object sender, EventArgs e)
        {
            comboBoxBOName.Items.Clear();
            comboBoxBONode.Items.Clear();
            string slectedItem = (String)(comboBoxNamespace.SelectedItem);
            boNamespace = slectedItem;
            RepositoryDataSet repositoryDataSet = RepositoryDataCache.GetInstance().RepositoryDataSet;
            DataTable dtBusinessObjects = new DataTable();
            dtBusinessObjects = repositoryDataSet.Tables["BusinessObjects"];

            IEnumerable<DataRow> businessObjects = from BOinfo in dtBusinessObjects.AsEnumerable()
                                                   where (BOinfo.Field<string>("NSName") == slectedItem)
                                                   where ((BOinfo.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.MasterDataObject))
                                                     || (BOinfo.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.CoreData))
                                                     || (BOinfo.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.Auxiliary))
                                                     || (BOinfo.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.BusinessIntegrator)))
                                                   where ((BOinfo.Field<string>("TechCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.TransactionalObject))
                                                      || (BOinfo.Field<string>("TechCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.ProcessComponent))
                                                      || (BOinfo.Field<string>("TechCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.ObjectCollection)))
                                                   where ((BOinfo.Field<bool>("Deprecated")) == false)
                                                   select BOinfo;
            // Shouldn't happen
            if (businessObjects.Count() == 0)
            {
                // Only a message: the loop below then adds nothing and the business object list
                // stays empty.
                CopernicusMessageBox.Show("There is no business object in the selected namespace.", "SAP Cloud Applications Studio", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            foreach (DataRow bo in businessObjects)
            {
                // The cast to the typed row gives access to Name; it relies on the table holding
                // typed BusinessObjectsRow rows.
                RepositoryDataSet.BusinessObjectsRow businessObject = (RepositoryDataSet.BusinessObjectsRow)bo;
                comboBoxBOName.Items.Add(businessObject.Name);
            }
        }

        /// <summary>
        /// Runs when a business object is picked. It resolves the proxy name from the namespace and
        /// business object texts, loads the model, and adds the qualifying nodes from the Nodes
        /// table to the node list and nodeMap. Any exception shows an error and closes the whole
        /// dialog.
        /// </summary>
        private void onBONameSelection(object sender, EventArgs e)
        {
            try
            {
                // The wait cursor, DoEvents and Update let the form repaint and show the loading
                // label before the possibly long model load blocks the UI thread.
                this.Cursor = Cursors.WaitCursor;
                Application.DoEvents();
                labelLoading.Visible = true;
                labelLoading.BringToFront();
                this.Update();

                progressBarLoadingNodes.Visible = true;
                progressBarLoadingNodes.BringToFront();
                progressBarLoadingNodes.Minimum = 1;
                progressBarLoadingNodes.Value = 1;
                progressBarLoadingNodes.Step = 1;

                System.Diagnostics.Stopwatch stopWatch = new System.Diagnostics.Stopwatch();
                stopWatch.Start();

                //Clear Node
                comboBoxBONode.Items.Clear();

                // Uses the combo boxes' Text, so it depends on both the namespace and the business
                // object being selected already.
                boProxyName = RepositoryDataCache.GetInstance().GetProxyNameFromBO(comboBoxNamespace.Text, comboBoxBOName.Text);

                //To set context_id for this particular BO
                bo = SetupService.LoadBusinessObject(boProxyName);

                RepositoryDataSet repositoryDataSet = RepositoryDataCache.GetInstance().RepositoryDataSet;
                DataTable dtBONodes = new DataTable();
                dtBONodes = repositoryDataSet.Tables["Nodes"];

                IEnumerable<DataRow> BONodes = from bONode in dtBONodes.AsEnumerable()
                                               where (bONode.Field<string>("BOProxyName") == boProxyName)
                                               select bONode;

                if (BONodes.Count() == 0)
                {
                    CopernicusMessageBox.Show("There are no nodes in the selected business object.", "SAP Cloud Applications Studio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                // For fewer than 100 nodes, step and maximum are scaled by a rounded-up factor so
                // the bar moves visibly. For example, 7 nodes give (100+7-1)/7 = 15, so Step is 15
                // and Maximum is 105; one node gives factor 100.
                progressBarLoadingNodes.Maximum = BONodes.Count();
                if (progressBarLoadingNodes.Maximum < 100)
                {
                    uint multiply = (uint)(100 + progressBarLoadingNodes.Maximum - 1) / (uint)progressBarLoadingNodes.Maximum;
                    progressBarLoadingNodes.Step *= (int)multiply;
                    progressBarLoadingNodes.Maximum *= (int)multiply;
                }

                foreach (DataRow bONode in BONodes)
                {
                    RepositoryDataSet.NodesRow nodesRow = (RepositoryDataSet.NodesRow)bONode;
                    bo_node = bo.GetNodeByName(nodesRow.Name, "");

                    // Only nodes with no namespace or with the project's own namespace are
                    // considered.
                    if (bo_node.Namespace == String.Empty || bo_node.Namespace == siNamespace)
                    {
                        // A node without a public solution model stays a candidate. A node with
                        // one must be released and have at least one released element.
                        bool isValidCandidate = true;
                        if (bo_node.PublicSolutionModel != null)
                            isValidCandidate = HasAnyReleasedElement(bo_node) && (bo_node.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Released);

                        if (isValidCandidate && bo_node.CreateEnabledIndicator != null)
                        {
                            // The node is listed if creation is enabled, or if the create
                            // indicator is not final.
                            if ((bo_node.CreateEnabledIndicator.Indicator == true) || !bo_node.CreateEnabledIndicator.FinalIndicator)
                            {
                                string boNodeName = string.Empty;
                                // Dependent object nodes are shown as prefix.name, for example
                                // prefix DO and node Root give DO.Root; this display name is also
                                // the nodeMap key.
                                if (bo_node.Key.DependentObjectPathPrefixName == string.Empty)
                                {
                                    boNodeName = bo_node.Name;
                                    comboBoxBONode.Items.Add(boNodeName);
                                }
                                else
                                {
                                    boNodeName = bo_node.Key.DependentObjectPathPrefixName + "." + bo_node.Name;
                                    comboBoxBONode.Items.Add(boNodeName);
                                }
                                // Adds the entry, or replaces the node for a name already present
                                // in the map.
                                if (!nodeMap.ContainsKey(boNodeName))
                                {
                                    nodeMap.Add(boNodeName, bo_node);
                                }
                                else
                                {
                                    nodeMap[boNodeName] = bo_node;
                                }
                            }
                        }
                    }
                    // Advances once per row, whether or not the node was listed, so the bar
                    // reflects rows processed.
                    progressBarLoadingNodes.PerformStep();
                }
                progressBarLoadingNodes.Value = progressBarLoadingNodes.Maximum - 1;
                progressBarLoadingNodes.Visible = false;
                labelLoading.Visible = false;
                this.Cursor = Cursors.Default;
                this.Update();

                // Writes the elapsed loading time and the proxy name to trace output under the
                // Code Generation category.
                System.Diagnostics.Trace.WriteLine(string.Format("call took: {0} (M = {1} {2}) ", stopWatch.Elapsed, "Preparing list of retrieve-enabled nodes for ", boProxyName), "Code Generation");
            }
            catch (Exception)
            {
                // Any failure while loading, including a failed model lookup, ends the dialog
                // after the message.
                CopernicusMessageBox.Show("Issue during preparation of the Business Object Node list.", "SAP Cloud Applications Studio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Close();
            }
        }

        /// <summary>
        /// Runs when a node is picked. It looks the node up in nodeMap and lists its alternative
        /// key elements, unchecked. It skips elements typed SAP_UUID and, where a public solution
        /// model exists, elements that are not enabled and released.
        /// </summary>
        private void onBONodeSelection(object sender, EventArgs e)
        {
            checkListBoxAltKeys.Items.Clear();
            // SelectedItem is null when no entry is selected, such as after the list is cleared,
            // so both null and empty skip the lookup.
            selectedNodeName = (String)((ComboBox)sender).SelectedItem;
            if (selectedNodeName != null)
                selectedNodeName = selectedNodeName.Replace(" (Deprecated)", string.Empty);
            if (selectedNodeName != null && selectedNodeName != string.Empty)
            {
                // The key comes from the list that onBONameSelection filled from the same names,
                // so listed names are present in nodeMap.
                selectedNode = nodeMap[selectedNodeName];
                foreach (BusinessObject_NodeElement nodeElement in selectedNode.NodeElements)
                {
                    // An element without a public solution model passes; otherwise it must be
                    // enabled and released.
                    if ((nodeElement.PublicSolutionModel == null) || (nodeElement.EnabledIndicator.Indicator && (nodeElement.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Released)))
                    {
                        if (nodeElement.AlternativeKeyIndicator)
                        {
                            if (nodeElement.Key.DataTypeElementPathProxyName != "SAP_UUID")
                            {
                                checkListBoxAltKeys.Items.Add(nodeElement.Name, false);
                                // Indexer assignment, so a repeated element name replaces the
                                // earlier entry instead of throwing.
                                altKeyMap[nodeElement.Name] = nodeElement;
                            }
                        }
                    }
                }
            }
            if (checkListBoxAltKeys.Items == null)
            {
                CopernicusMessageBox.Show("There are no alternative keys for selected node.", "SAP Cloud Applications Studio", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns true at once when the root node has no public solution model or the connection
        /// does not use one. Otherwise it returns true only if at least one element has a model
        /// with status Released; a null element list gives false.
        /// </summary>
        public static bool HasAnyReleasedElement(Model.BusinessObject.BusinessObject_Node pNode)
        {
            bool retVal = false;
            if ((pNode.ToRoot.PublicSolutionModel == null) || (Connection.getInstance().UsePSM == false))
                return true;

            if (pNode.NodeElements != null)
            {
                Predicate<Model.BusinessObject.BusinessObject_NodeElement> isReleasedElement = (lWhere => { return ((lWhere.PublicSolutionModel != null) && (lWhere.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Released)); });
                List<Model.BusinessObject.BusinessObject_NodeElement> foundSet = pNode.NodeElements.FindAll(isReleasedElement);

                if (foundSet.Count > 0)
                {
                    retVal = true;
                }
            }

            return retVal;
        }

        // Validation for variable name text box
        private void textBoxRetrieveVariable_Validating(object sender, CancelEventArgs e)
        {
            // Validating fires when focus leaves the text box, so the error icon updates as soon
            // as the user moves on.
            Validate_TextBoxRetrieveVariable();
        }
        /// <summary>
        /// Sets or clears the error on errorProviderVarName; CheckConditionsForRetrieveGeneration
        /// later reads that error text. For example, _order1 passes the pattern and 1order fails
        /// because the first character must be a letter or underscore.
        /// </summary>
        private void Validate_TextBoxRetrieveVariable()
        {
            if (textBoxRetrieveVariable.Text.Equals(String.Empty))
            {
                errorProviderVarName.SetError(textBoxRetrieveVariable, "Identifier cannot be empty!");
            }
            else if (!Regex.IsMatch(textBoxRetrieveVariable.Text, @"^[a-zA-Z_][a-zA-Z0-9_]*$"))
                errorProviderVarName.SetError(textBoxRetrieveVariable, "Identifiers must start with a letter or an underscore. Identifiers can contain letters, digits and underscores ( _ )");
            else
                errorProviderVarName.Clear();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Validates all inputs and, if they hold, builds the retrieve construct and closes the
        /// dialog. If validation fails, the dialog stays open with error icons shown. An exception
        /// during generation shows a message and closes it.
        /// </summary>
        private void buttonGenerateRetrieve_Click(object sender, EventArgs e)
        {
            //To Generate code at selected code in.abs file
            //Call ABSLCodeGenerator Util
            try
            {
                if (CheckConditionsForRetrieveGeneration())
                {
                    RadioButton selectedButton = groupBoxRetrieveFunction.Controls.OfType<RadioButton>().FirstOrDefault(r => r.Checked);
                    string cdtNamespace = string.Empty;

                    if (RepositoryQueryHandler.IsSAPNamespace(comboBoxNamespace.Text))
                    {
                        cdtNamespace = comboBoxNamespace.Text.Replace("http://sap.com/xi/", string.Empty).Replace("/", ".");
                    }

                    if (selectedNode != null)
                    {
                        string fullNodePath = ABSLCodeGeneratorUtil.GetFullNodePath(selectedNode);
                        // The check above guarantees exactly one checked key, so index 0 is that
                        // key, and its text is the altKeyMap key.
                        string selectedKey = checkListBoxAltKeys.CheckedItems[0].ToString();
                        selectedAltKey = altKeyMap[selectedKey];
                        // The checked radio button's text, Retrieve Single or Retrieve Collection,
                        // is passed as the function choice.
                        Retrieve_Construct_Object retrieve_Construct_Object = new Retrieve_Construct_Object(textBoxRetrieveVariable.Text, comboBoxBOName.Text, fullNodePath, cdtNamespace, selectedButton.Text, selectedAltKey);
                        ABSLCodeGeneratorUtil.codeBlockGeneration("Retrieve", retrieve_Construct_Object);
                    }
                    this.Close();
                }
            }
            catch (Exception)
            {
                CopernicusMessageBox.Show("Issue during generation of the \"Retrieve\" code block.", "SAP Cloud Applications Studio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Close();
            }
        }

        /// <summary>
        /// Evaluates all four conditions before deciding, so every failing input gets its error
        /// icon in one click. It returns true only when the variable name, a single alternative
        /// key, a node and a retrieve function are all present.
        /// </summary>
        private bool CheckConditionsForRetrieveGeneration()
        {
            bool retVal_textBoxRetrieveVariable;
            // GetError returns an empty string when no error is set, so a name that passed
            // validation, or was never flagged, counts as valid here.
            if (textBoxRetrieveVariable.Text != string.Empty && errorProviderVarName.GetError(textBoxRetrieveVariable) == string.Empty)
            {
                retVal_textBoxRetrieveVariable = true;
                errorProviderVarName.Clear();
            }
            else
            {
                retVal_textBoxRetrieveVariable = false;
                // Reruns validation so the specific reason, empty or malformed, is shown beside
                // the text box.
                Validate_TextBoxRetrieveVariable();
            }

            bool retVal_altKey;
            // Exactly one checked key is required; none and more than one set different messages
            // on the group box.
            if (checkListBoxAltKeys.CheckedItems.Count == 1)
            {
                retVal_altKey = true;
                errorProviderAltKey.Clear();
            }
            else if (checkListBoxAltKeys.CheckedItems.Count > 1)
            {
                retVal_altKey = false;
                errorProviderAltKey.SetError(groupBoxRetrieveAlternativeKey, "Please select only one alternative key");
            }
            else
            {
                retVal_altKey = false;
                errorProviderAltKey.SetError(groupBoxRetrieveAlternativeKey, "Please select an alternative key");
            }

            bool retVal_nodeName;
            if (comboBoxBONode.Text != string.Empty)
            {
                retVal_nodeName = true;
                errorProviderNodeName.Clear();
            }
            else
            {
                retVal_nodeName = false;
                errorProviderNodeName.SetError(comboBoxBONode, "Please select a Business Object Node");
            }

            bool anyRadioDone;
            // Only radio buttons inside the retrieve function group count; none checked fails the
            // check.
            RadioButton selectedButton = groupBoxRetrieveFunction.Controls.OfType<RadioButton>().FirstOrDefault(r => r.Checked);

            if (selectedButton != null)
            {
                anyRadioDone = true;
                errorProviderRetrieveFunction.Clear();
            }
            else
            {
                anyRadioDone = false;
                errorProviderRetrieveFunction.SetError(groupBoxRetrieveFunction, "Please select a retrieve function");
            }

            if (retVal_textBoxRetrieveVariable)
            {
                if (retVal_altKey)
                {
                    if (retVal_nodeName)
                    {
                        if (anyRadioDone)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Choosing a retrieve function, or clicking in the key list below, clears the matching
        /// error icon shown by a failed Generate.
        /// </summary>
        private void radioButtonRetrieveSingle_CheckChanged(object sender, EventArgs e)
        {
            errorProviderRetrieveFunction.Clear();
        }

        private void radioButtonRetrieveCollection_CheckedChanged(object sender, EventArgs e)
        {
            errorProviderRetrieveFunction.Clear();
        }

        private void checkListBoxAltKeys_SelectedIndexChanged(object sender, EventArgs e)
        {
            errorProviderAltKey.Clear();
        }
    }
}
