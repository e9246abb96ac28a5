/*
 * Lets the user pick one query of the business object node behind the mass data run's action, then
 * set a restriction (none, user input or fixed) and fixed values for each query parameter in a
 * tree grid. SetModel fills the query combo box and may preselect a query. A new selection
 * rebuilds the tree, and each added row raises treeGridView_Parameter_RowsAdded, which configures
 * its cells and stores a QueryParameterType in the tree column cell's Tag. Cell edits and the
 * value-range dialog write into those Tag objects, and updateModel and LeavePage read them back
 * through getQueryParameterList. The inherited initialized flag is false while SetModel runs: rows
 * then take their restrictions from the stored model, and ContentChanged is not raised.
 */
namespace SAP.Copernicus.MassDataRun.Controls
{
    using AdvancedDataGridView;
    using Microsoft.VisualStudio.Modeling;
    using SAP.Copernicus.BOSelectionTree;
    using SAP.Copernicus.BOSelectionTree.Filter;
    using SAP.Copernicus.Core;
    using SAP.Copernicus.Core.GUI;
    using SAP.Copernicus.Core.GUI.HierarchicalTreeView;
    using SAP.Copernicus.Core.Repository;
    using SAP.Copernicus.Core.Repository.DataModel;
    using SAP.Copernicus.Core.Util;
    using SAP.Copernicus.Mapping.Component;
    using SAP.Copernicus.Mapping.Component.Impl;
    using SAP.Copernicus.Mapping.Renderer;
    using SAP.Copernicus.MassDataRun.MDRO;
    using SAP.Copernicus.Model;
    using SAP.Copernicus.Model.BusinessObject;
    using SAP.Copernicus.Model.DataType;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Resources = SAP.Copernicus.MassDataRun.Resources;


    public partial class MDROSelectionCriteriaControl : MDROControl
    {
        #region grid definitions

        /// <summary>
        /// Display name of the query the tree was last built from.
        /// comboBox_Query_SelectedIndexChanged compares against it to avoid rebuilding for the same
        /// item, and checkMandatoryFields treats an empty value as no query chosen.
        /// </summary>
        private string selectedQuery = string.Empty;
        /// <summary>
        /// The three restriction choices bound to every restriction cell in RowsAdded. The display
        /// strings double as values, so the rest of the code compares cell values against these
        /// same resource strings.
        /// </summary>
        private BindingList<string> restrictionType;

        #endregion

        public MDROSelectionCriteriaControl()
        {
            // Designer controls must exist before initializeText assigns their texts and before
            // rows can be added.
            InitializeComponent();
            initializeText();

            // Order here is the order shown in every restriction drop-down: none, user input,
            // fixed.
            restrictionType = new BindingList<string>();
            restrictionType.Add(Resources.RestrictNone);
            restrictionType.Add(Resources.RestrictUser);
            restrictionType.Add(Resources.RestrictFixed);
        }

        /// <summary>
        /// Assigns the query label, the column headers and the button tooltip from resource
        /// strings, overwriting what the designer set.
        /// </summary>
        protected override void initializeText()
        {
            label_Query.Text = Resources.LblQuery;
            treeCol.HeaderText = Resources.ColQuery;
            restrictionCol.HeaderText = Resources.ColRestriction;
            valueCol.HeaderText = Resources.ColFixed;
            buttonCol.ToolTipText = Resources.TTFixedValues;
        }

        /// <summary>
        /// Rebuilds the control for a UI model: clears the grid, lists the queries of the action's
        /// node, and restores the stored query when it still exists there. Setting SelectedItem
        /// fires comboBox_Query_SelectedIndexChanged, which builds the tree while initialized is
        /// false, so rows read their restrictions from the stored model.
        /// </summary>
        public override void SetModel(UIModelMDRO uiModel)
        {
            this.uiModel = uiModel;

            initialized = false;
            // Clearing this makes the selection handler rebuild the tree even when the same query
            // name as before is selected again.
            selectedQuery = string.Empty;

            MDRSEntity action = null;
            BusinessObject_Node node = null;
            action = uiModel.GetActionEntity();
            // The action entity is dereferenced without a check, so the UI model must already hold
            // an action with its node names.
            node = MDROUtils.GetBoNode(action.BoPrxName, action.BoEsrNodeName);
            MDRSEntity query = uiModel.GetQueryEntity();

            // clear treeview
            treeGridView_Parameter.Rows.Clear();

            // Clearing the items resets the selection to null, which reaches the selection handler
            // only as a ContentChanged raise that initialized=false suppresses.
            comboBox_Query.Items.Clear();
            List<BusinessObject_Query> queries = MDROUtils.GetQueriesOfBONode(node);
            if (queries != null)
            {
                // The Tag keeps the query objects in the same order as the display names, so a
                // selected name can later be mapped back to its query by getSelectedQuery and the
                // selection handler.
                comboBox_Query.Tag = queries;
                foreach (BusinessObject_Query qry in queries)
                {
                    comboBox_Query.Items.Add(MDROUtils.GenerateUIQueryName(qry));
                }

                // The stored query is restored only when a query of this node produces the same
                // display name; otherwise nothing is selected yet.
                if (query != null && !String.IsNullOrWhiteSpace(query.BoEsrEntityName))
                {
                    string queryName = MDROUtils.GenerateUIQueryName(query);
                    if (queries.Find(
                        (q) => MDROUtils.GenerateUIQueryName(q).Equals(queryName))
                        != null)
                    {
                        comboBox_Query.SelectedItem = queryName;
                    }
                 }
                // Example: a node with exactly one query and no stored query gets that query
                // selected automatically, which builds its tree.
                if (comboBox_Query.SelectedItem == null &&
                    comboBox_Query.Items.Count == 1)
                {
                    comboBox_Query.SelectedItem = comboBox_Query.Items[0];
                }
            }

            // Set only after the selection above, so rows built during SetModel count as loaded
            // from the model and raise no ContentChanged.
            initialized = true;
        }

        /// <summary>
        /// Writes the selected query and the collected parameters into the UI model. CommitEdit
        /// runs first so a value still in an editing control reaches the cell and its Tag parameter
        /// before they are read.
        /// </summary>
        protected override void updateModel()
        {
            // commit changes to cells content
            treeGridView_Parameter.CommitEdit(DataGridViewDataErrorContexts.Commit);

            // query - can only by done for one action per loop step
            BusinessObject_Query query = getSelectedQuery();
            // The query is passed on to getQueryParameterList so both updates use the same query
            // object.
            uiModel.UpdateQueryEntity(query);

            // query parameters
            List<QueryParameterType> qpList = getQueryParameterList(query);
            uiModel.UpdateQueryParameterList(qpList);
        }

        #region Check Methods
        /// <summary>
        /// When moving forward, requires at least one restricted parameter and validates every
        /// fixed value list against its data type's representation term. All messages go into one
        /// box. Navigating back skips both checks and keeps only the base result.
        /// </summary>
        public override bool LeavePage(bool navigateBack = false)
        {
            bool result = base.LeavePage(navigateBack);

            if (!navigateBack)
            {
                List<QueryParameterType> qpList = getQueryParameterList();
                // An empty list means that no leaf row has an enabled restriction other than none,
                // either its own or an ancestor's.
                if (qpList.Count == 0)
                {
                    MessageBox.Show(
                        Resources.MsgNoSelectionCriteria,
                        Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    result = false;
                }
                else
                {
                    InputValueCheck check = new InputValueCheck();
                    List<String> outputMessages = new List<String>();

                    foreach (QueryParameterType qpt in qpList)
                    {
                        // Parameters with the user-input restriction have a null value list,
                        // because setCellsAccordingRestriction clears it, so only fixed values are
                        // checked.
                        if (qpt.QueryParameterValueList != null)
                        {
                            RepositoryDataSet.DataTypesRow dt = RepositoryDataCache.GetInstance().GetDataTypeByProxyName(qpt.QueryPrxParameterDataType);
                            // The representation term string from the repository is parsed into
                            // the enum. Because of the &=, one invalid parameter makes the result
                            // false while the remaining ones are still checked and their messages
                            // collected.
                            DataTypeRepresentationTermCodeEnum repTerm = (DataTypeRepresentationTermCodeEnum)Enum.Parse(typeof(DataTypeRepresentationTermCodeEnum), dt.RepresentationTerm);
                            List<String> messages;
                            result &= check.IsInputValid(qpt, repTerm, out messages);
                            outputMessages.AddRange(messages);
                        }
                    }

                    if (outputMessages.Count > 0)
                    {
                        // Joins the messages with one per line, e.g. two messages give "m1" +
                        // NewLine + "m2" + NewLine.
                        string output = string.Empty;
                        foreach (string message in outputMessages)
                        {
                            output += message.ToString() + System.Environment.NewLine;
                        }
                        CopernicusMessageBox.Show(output, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            return result;
        }
        #endregion

        #region OtherMethods

        /// <summary>
        /// Fails only when no query tree has been built yet. With resultOnly the error marker on
        /// the combo box is not set; the selection handler clears that marker again.
        /// </summary>
        public override bool checkMandatoryFields(bool resultOnly=false)
        {
            bool result = true;
            // do this check here instead of leavePage, so that it works during import as well and not
            // only on manual leaving the page
            if (String.IsNullOrWhiteSpace(selectedQuery))
            {
                if (!resultOnly)
                {
                    errorProvider1.SetError(comboBox_Query, Resources.MsgNoQuerySelected);
                }

                result = false;
            }
            return result;
        }

        #endregion

        #region private methods

        /// <summary>
        /// Initialize tree from selected query
        /// </summary>
        /// <param name="query"></param>
        private void initTreeViewFromQuery(BusinessObject_Query query)
        {
            // Adds a node element to the query's parent node for each query parameter that has no
            // element of the same name but has a typing data type, so the selection tree can show
            // it. Then builds the tree from all elements, renders labels and expands every row.
            treeGridView_Parameter.Rows.Clear();

            MDROSelectionBuilder builder = new MDROSelectionBuilder(treeGridView_Parameter);
            foreach (BusinessObject_QueryParameter qpar in query.QueryParameters)
            {
                // Matching is by plain name; parameters that already have an element are left as
                // they are.
                BusinessObject_NodeElement node = query.ToParent.NodeElements.Find((e) => e.Name == qpar.Name);
                if (node == null)
                {
                    // A parameter without a typing data type key gets no element and so no row of
                    // its own.
                    if (qpar.TypingDataTypeKey != null)
                    {
                        AddNodeElement(qpar.Name, qpar.TypingDataTypeKey.ProxyName, query.ToParent);
                    }
                }
            }

            // No filter is passed and SelectAll is called, so the builder emits every element,
            // including those just added.
            SelBoNode rootNode = new SelBoNode(query.ToParent, (IBoSelectionTreeFilter)null);
            rootNode.SelectAll();

            AStructureComponent root = builder.build(rootNode);
            // Adding the root raises RowsAdded for each row, and that handler configures the cells
            // and Tags.
            treeGridView_Parameter.RootNode.ChildNodes.Add(root);
            root.Render(new FieldLabelRenderer());

            treeCol.ReadOnly = true;
            treeGridView_Parameter.ExpandAll();
        }

        /// <summary>
        /// Creates a node element for name in one store transaction, then recurses for each element
        /// of its data type, joining names with '/'. Example: "Price" typed by a data type with
        /// element "Amount" yields "Price" and "Price/Amount". A top-level call also appends a
        /// matching element to the node's element data type, if the node has one.
        /// </summary>
        private void AddNodeElement(String name, String dtProxyName, BusinessObject_Node node, BusinessObject_NodeElement parent = null, DataType_Element dtElement = null)
        {
            if (parent != null)
            {
                // Child elements whose names end in these list or scheme attribute suffixes are
                // skipped. Top-level names are never skipped.
                if (name.EndsWith("listID") || name.EndsWith("listVersionID") || name.EndsWith("listAgencyID") ||
                    name.EndsWith("listAgencySchemeID") || name.EndsWith("listAgencySchemeAgencyID") ||
                    name.EndsWith("schemeID") || name.EndsWith("schemeAgencyID") || name.EndsWith("schemeVersionID"))
                {
                    return;
                }
            }

            // Recursive calls run before Commit, so they open transactions nested inside this one.
            using (Transaction ltx = node.Store.TransactionManager.BeginTransaction("add node element"))
            {
                DataType type = null;
                // With a null proxy name the type stays null, and the element is created untyped
                // and with LeafIndicator set.
                if (dtProxyName != null)
                {
                    SerializationResult result = new SerializationResult();
                    type = MetamodelSerializationHelper.Instance.LoadModelFromUrl<DataType>(result, node.Store, dtProxyName, null, null);
                }

                if (parent == null)
                {
                    if (node.NodeElementDataType != null)
                    {
                        // The new data type element goes to the end of the list; its ordinal is
                        // the count after adding, so it is 1-based, e.g. a third element gets 3.
                        dtElement = new DataType_Element(node.Store);
                        dtElement.Name = name;
                        dtElement.Key = new DataTypeElementKey(node.Store);
                        dtElement.Key.ProxyName = RepositoryUtil.GetProxyNameForName(name);
                        dtElement.Key.DataTypeKey = node.NodeElementDataType.Key.Copy() as MetaObjectKey;
                        dtElement.TypingDataType = type;
                        dtElement.TypingDataTypeKey = type == null ? null : type.Key.Copy() as MetaObjectKey;
                        node.NodeElementDataType.Elements.Add(dtElement);
                        dtElement.OrdinalNumberValue = node.NodeElementDataType.Elements.Count;
                    }
                    else
                    {
                        // With no element data type, the node element gets no referencing data
                        // type element, and its path proxy falls back to the proxy name of the
                        // plain name.
                        dtElement = null;
                    }
                }

                BusinessObject_NodeElement nodeElement = new BusinessObject_NodeElement(node.Store);
                nodeElement.Name = name;
                nodeElement.Key = new BusinessObjectNodeElementKey(node.Store);
                // Child path proxy = parent path + '-' + element proxy, e.g. parent path "P" and
                // element proxy "A" give "P-A". Top-level elements use the proxy name of the whole
                // name.
                nodeElement.Key.DataTypeElementPathProxyName = dtElement == null || parent == null ? RepositoryUtil.GetProxyNameForName(name) : parent.Key.DataTypeElementPathProxyName + '-' + dtElement.Key.ProxyName;
                nodeElement.Key.BusinessObjectNodeKey = node.Key.Copy() as BusinessObjectNodeKey;
                nodeElement.TypingDataType = type;
                nodeElement.TypingDataTypeKey = type == null ? null : type.Key.Copy() as MetaObjectKey;
                nodeElement.ReferencingDataTypeElement = dtElement;
                nodeElement.ReferencingDataTypeElementKey = dtElement == null ? null : dtElement.Key.Copy() as DataTypeElementKey;
                // leaf is true when the type has sub-elements, and LeafIndicator is set to the
                // opposite, so only elements without sub-elements are marked as leaves.
                bool leaf = type != null && type.Elements != null && type.Elements.Count > 0;
                if (!leaf)
                {
                    nodeElement.LeafIndicator = true;
                }
                else
                {
                    nodeElement.LeafIndicator = false;
                }
                node.NodeElements.Add(nodeElement);
                // 1-based ordinal in the node's element list.
                nodeElement.OrdinalNumberValue = node.NodeElements.Count;

                // Top-level elements are registered on the node; children are registered on their
                // parent and also record the parent's path proxy name.
                if (parent == null)
                {
                    node.TopLevelNodeElements.Add(nodeElement);
                }
                else
                {
                    parent.ChildNodeElements.Add(nodeElement);
                    nodeElement.ParentBusinessObjectNodeElementPathProxyName = parent.Key.DataTypeElementPathProxyName;
                }

                if (leaf)
                {
                    foreach (DataType_Element elem in type.Elements)
                    {
                        // Passing elem as dtElement, together with a non-null parent, skips the
                        // data-type-element creation in the recursive call.
                        AddNodeElement(name + '/' + elem.Name, elem.TypingDataTypeKey == null ? null : elem.TypingDataTypeKey.ProxyName, node, nodeElement, elem);
                    }
                }
                // Commits only after all sub-elements have been added inside this transaction.
                ltx.Commit();
            }
        }

        /// <summary>
        /// Collect information from tree for output as querry parameter type list.
        /// </summary>
        /// <returns></returns>
        private List<QueryParameterType> getQueryParameterList(BusinessObject_Query query = null)
        {
            // Without an argument the query comes from the combo box. A row's effective
            // restriction is its own when enabled and not none, otherwise the nearest enabled
            // ancestor's. Rows with none are skipped. Only rows without children yield parameters,
            // so a structure set to fixed contributes through its child element rows.
            if (query == null)
            {
                query = getSelectedQuery();
            }

            List<QueryParameterType> list = new List<QueryParameterType>();

            foreach (TreeGridNode node in treeGridView_Parameter.Rows)
            {
                var restrictionCell = (DataGridViewDisengageableComboBoxCell)node.Cells[restrictionCol.Index];
                // Child element rows have disabled restriction cells (see RowsAdded), so they take
                // their restriction from the structure row above them.
                if (!restrictionCell.Enabled || restrictionCell.Value.ToString() == Resources.RestrictNone)
                {
                    restrictionCell = getParentRestriction(node);
                    if (restrictionCell == null || !restrictionCell.Enabled || restrictionCell.Value.ToString() == Resources.RestrictNone)
                    {
                        continue;
                    }
                }

                if (!node.HasChildren)
                {
                    // element found
                    SelBoBase sbNode = getSelBOElementFromRow(node);
                    QueryParameterType param = null;
                    // The parameter stored by RowsAdded is preferred, because it carries the
                    // values edited in the grid.
                    if (node.Cells[treeCol.Index].Tag != null)
                    {
                        param = (QueryParameterType)node.Cells[treeCol.Index].Tag;
                    }
                    else
                    {
                        param = createQueryParameterTypeFromName(sbNode.Name, query);
                    }
                    // createQueryParameterTypeFromName leaves the ESR name null when the query has
                    // no parameter of that name, and such parameters are dropped here.
                    if (param.QueryEsrParameterName != null)
                    {
                        list.Add(param);
                    }
                }
            }

            return list;
        }
        /// <summary>
        /// Returns currently selected query.
        /// </summary>
        /// <returns></returns>
        private BusinessObject_Query getSelectedQuery()
        {
            // Maps the selected display name back to its query through the list in the Tag;
            // returns null when nothing is selected or no name matches.
            BusinessObject_Query result = null;
            if (comboBox_Query.SelectedItem != null)
            {
                List<BusinessObject_Query> queries = (List<BusinessObject_Query>)comboBox_Query.Tag;
                result = queries.Find((q) => MDROUtils.GenerateUIQueryName(q).Equals(comboBox_Query.SelectedItem.ToString()));
            }

            return result;
        }
        /// <summary>
        /// Init query parameter and restriction value from model for the element or structure of a row.
        /// </summary>
        /// <param name="row"></param>
        /// <param name="queryParameter"></param>
        /// <param name="restrictionValue"></param>
        private void getQueryParamDetailsFromModel(TreeGridNode row, out QueryParameterType queryParameter, out string restrictionValue)
        {
            // Element row: finds the stored parameter with exactly the element's name. Structure
            // row: finds the first stored parameter whose name starts with the structure name plus
            // '/', and builds a fresh parameter for the structure itself. The found parameter sets
            // the restriction: fixed if it has values, user input if its list is null or empty,
            // none if nothing matched. Example: stored "Price/Amount" with one value gives the
            // structure row "Price" the fixed restriction.
            queryParameter = null;
            QueryParameterType dummyParam = null;
            restrictionValue = Resources.RestrictNone;

            SelBoBase element = null;
            SelBoBase structure = null;

            // With no stored list the outputs stay null and none.
            List<QueryParameterType> qpList = uiModel.GetQueryParameterList();
            if (qpList != null)
            {
                element = getSelBOElementFromRow(row);
                if (element != null)
                {
                    queryParameter = qpList.Find((p) => p.QueryEsrParameterName == element.Name);
                    dummyParam = queryParameter;
                }
                else
                {
                    structure = getSelBOStructFromRow(row);
                    if (structure != null)
                    {
                        dummyParam = qpList.Find((p) => p.QueryEsrParameterName.StartsWith(structure.Name + "/"));
                        if (dummyParam != null)
                        {
                            queryParameter = createQueryParameterTypeFromName(structure.Name, getSelectedQuery());
                        }
                    }
                }

                if (dummyParam != null)
                {
                    if (dummyParam.QueryParameterValueList != null && dummyParam.QueryParameterValueList.Length > 0)
                    {
                        restrictionValue = Resources.RestrictFixed;
                    }
                    else
                    {
                        restrictionValue = Resources.RestrictUser;
                    }
                }
            }
        }

        /// <summary>
        /// Climbs the parent rows until it reaches an enabled restriction cell or the top. Returns
        /// null when no cell was found or its value is null. At the top, the last ancestor's cell
        /// can be returned even if it is disabled, so getQueryParameterList checks Enabled again.
        /// </summary>
        private DataGridViewDisengageableComboBoxCell getParentRestriction(TreeGridNode node)
        {
            DataGridViewDisengageableComboBoxCell result = null;
            TreeGridNode current = node;
            do
            {
                current = current.Parent;
                if (current == null)
                {
                    break;
                }
                result = current.Cells[restrictionCol.Index] as DataGridViewDisengageableComboBoxCell;
            } while (result == null || !result.Enabled);

            return result == null || result.Value == null ? null : result;
        }

        /// <summary>
        /// Element rows are AtomicComponentImpl instances; for any other row this returns null.
        /// </summary>
        private SelBoBase getSelBOElementFromRow(TreeGridNode row)
        {
            AtomicComponentImpl ac = row as AtomicComponentImpl;
            SelBoBase result = null;
            if (ac != null)
            {
                result = ac.UserObject as SelBoBase;
            }
            return result;
        }

        /// <summary>
        /// Structure rows are CompositeComponentImpl instances; for any other row this returns
        /// null.
        /// </summary>
        private SelBoBase getSelBOStructFromRow(TreeGridNode row)
        {
            CompositeComponentImpl ac = row as CompositeComponentImpl;
            SelBoBase result = null;
            if (ac != null)
            {
                result = ac.UserObject as SelBoBase;
            }
            return result;
        }

        /// <summary>
        /// Replaces the value cell with a combo cell listing the code values of the type, showing
        /// Name and storing Value. A cell that is already a combo is kept; if no codes are found,
        /// the combo has no data source.
        /// </summary>
        private void setCodeCell(int rowIndex, DataType type)
        {
            DataGridViewDisengageableComboBoxCell codeCell = treeGridView_Parameter[valueCol.Index, rowIndex] as DataGridViewDisengageableComboBoxCell;
            if (codeCell == null)
            {
                codeCell = new DataGridViewDisengageableComboBoxCell();
                List<CodeValue> codes = MDROUtils.GetCodesForDataType(type.Key.ProxyName, type.DictionaryEntryName.RepresentationTermCode);
                if (codes != null)
                {
                    codeCell.DataSource = codes;
                    codeCell.DisplayMember = "Name";
                    codeCell.ValueMember = "Value";
                }
                treeGridView_Parameter[valueCol.Index, rowIndex] = codeCell;
             }
        }
        /// <summary>
        /// Disabling sets Enabled=false on disengageable cells and makes any cell read-only and
        /// grey. Other code tests Enabled on restriction and button cells, and ReadOnly on value
        /// cells.
        /// </summary>
        private void setCellDisabled(DataGridViewCell cell)
        {
            if (cell != null)
            {
                DataGridViewDisengageableCell disCell = cell as DataGridViewDisengageableCell;
                if (disCell != null)
                {
                    disCell.Enabled = false;
                }
                cell.ReadOnly = true;
                cell.Style.BackColor = SystemColors.ControlLight;
            }
        }
        /// <summary>
        /// Reverses setCellDisabled, setting the normal window background.
        /// </summary>
        private void setCellEnabled(DataGridViewCell cell)
        {
            if (cell != null)
            {
                DataGridViewDisengageableCell disCell = cell as DataGridViewDisengageableCell;
                if (disCell != null)
                {
                    disCell.Enabled = true;
                }
                cell.ReadOnly = false;
                cell.Style.BackColor = SystemColors.Window;
            }
        }

        /// <summary>
        /// Enable or Disable all cells according to selected restriction in the restriction combo box cell.
        /// </summary>
        /// <param name="restrictionValue"></param>
        private void setCellsAccordingRestriction(DataGridViewRow row, string restrictionValue)
        {
            // Fixed: enables the value and button cells, and gives a parameter without values one
            // default include/equal value. Several values, or one that is not include/equal, turn
            // the value cell into read-only advanced text; otherwise the first lower boundary is
            // shown and editable. Any other restriction disables both cells, clears the value and
            // sets the parameter's value list to null.
            bool inserted = false;
            if (restrictionValue.Equals(Resources.RestrictFixed))
            {
                setCellEnabled(row.Cells[valueCol.Index]);
                setCellEnabled(row.Cells[buttonCol.Index]);

                // set default 
                QueryParameterType queryParameter = (QueryParameterType)row.Cells[treeCol.Index].Tag;
                // The Tag parameter must already be set; RowsAdded assigns it before calling this.
                if (queryParameter.QueryParameterValueList == null)
                {
                    inserted = true;
                    QueryParameterValueType value = new QueryParameterValueType();
                    value.InclusionExclusionCode = "I";
                    value.IntervalBoundaryTypeCode = "EQ";
                    queryParameter.QueryParameterValueList = new QueryParameterValueType[] { value };
                }
                // Only element rows reach this branch, and their user object must be a
                // SelNodeElement.
                SelBoBase element = getSelBOElementFromRow((TreeGridNode)row);
                BusinessObject_NodeElement node = ((SelNodeElement)element).Element;
                DataType type = MDROUtils.GetDataTypeForNodeElement(node);
                // Example: [{I, BT, ...}] or two values show the advanced text, while [{I, EQ,
                // "X"}] shows "X" for direct editing.
                if (queryParameter.QueryParameterValueList.Length > 1 ||
                    (queryParameter.QueryParameterValueList.Length > 0 &&
                    (queryParameter.QueryParameterValueList[0].IntervalBoundaryTypeCode.Equals("EQ") == false ||
                    queryParameter.QueryParameterValueList[0].InclusionExclusionCode.Equals("I") == false)))
                {
                    // disable cell, because values can only be entered via additional dialog
                    if (row.Cells[valueCol.Index] is DataGridViewDisengageableComboBoxCell)
                    {
                        // A combo cell is swapped for a text cell, because the advanced text is
                        // not among the code values the combo lists.
                        row.Cells[valueCol.Index] = new DataGridViewTextBoxCell();
                    }
                    row.Cells[valueCol.Index].Value = Resources.SelectionAdvanced;
                    row.Cells[valueCol.Index].ReadOnly = true;
                    row.Cells[valueCol.Index].Style.BackColor = SystemColors.ControlLight;
                }
                else
                {
                    string value = string.Empty;
                    if (queryParameter.QueryParameterValueList.Length > 0 && !string.IsNullOrWhiteSpace(queryParameter.QueryParameterValueList[0].LowerBoundaryValue))
                    {
                        value = queryParameter.QueryParameterValueList[0].LowerBoundaryValue;
                    }

                    // Code and encoded-string types edit through a code combo cell.
                    if (type.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Code ||
                        type.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.EncodedString)
                    {
                        setCodeCell(row.Index, type);
                        if (value == string.Empty)
                        {
                            // A fixed code value without a value gets the type's default code. The
                            // direct gridCellValueChanged call writes it into the parameter, since
                            // setting Value in code raises no CellEndEdit.
                            value = MDROUtils.GetDefaultCodeValue(type).Value;
                            if (!string.IsNullOrWhiteSpace(value))
                            {
                                row.Cells[valueCol.Index].Value = value;
                                gridCellValueChanged(treeGridView_Parameter[valueCol.Index, row.Index], null);
                            }
                        }
                        else
                        {
                            row.Cells[valueCol.Index].Value = value;
                        }
                    }
                    else
                    {
                        if (inserted)
                        {
                            // A default by representation term is used only for a value list
                            // created just above; an existing empty value stays empty.
                            row.Cells[valueCol.Index].Value = InputValueCheck.GetDefaultValue(type.DictionaryEntryName.RepresentationTermCode);
                        }
                        else
                        {
                            row.Cells[valueCol.Index].Value = value;
                        }
                    }

                    setCellEnabled(row.Cells[valueCol.Index]);
                }

                // No dialog is offered for code elements below a parent element or for encoded
                // strings.
                if ((type.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Code &&
                    node.ParentNodeElement != null) ||
		            type.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.EncodedString)
                {
                    // child node of a code (list), or code is an encoded string (EDTCS_EncodedString) - no user actions intended
                    setCellDisabled(row.Cells[buttonCol.Index]);
                }
                else
                {
                    // provide some user interaction
                    DataGridViewDisengageableButtonCell cell = (DataGridViewDisengageableButtonCell)row.Cells[buttonCol.Index];
                    // The button shows "..." and opens ParamValueRangeForm in gridOnCellClick.
                    cell.Value = "...";
                    cell.ToolTipText = Resources.TTFixedValues;
                    setCellEnabled(cell);
                }
            }
            else
            {
                setCellDisabled(row.Cells[valueCol.Index]);
                setCellDisabled(row.Cells[buttonCol.Index]);
                // With the list set to null, a user-input parameter reaches LeavePage without
                // values, and no value check runs on it.
                row.Cells[valueCol.Index].Value = string.Empty;

                QueryParameterType parameter = (QueryParameterType)row.Cells[treeCol.Index].Tag;
                if (parameter != null)
                {
                    // clear fixed values
                    parameter.QueryParameterValueList = null;
                }
            }
        }

        /// <summary>
        /// An enabled restriction on an element row is applied to that row. On a structure row, and
        /// only once initialized, it is applied to each direct child row; during loading the
        /// children get theirs as their own rows are added. A disabled restriction takes the value
        /// of the nearest enabled ancestor.
        /// </summary>
        private void setCellsAccordingRestriction(DataGridViewDisengageableComboBoxCell restrictionCell, string value)
        {
            if (restrictionCell.Enabled)
            {
                TreeGridNode row = (TreeGridNode)restrictionCell.OwningRow;
                SelBoBase element = getSelBOElementFromRow(row);
                if (element != null)
                {
                    setCellsAccordingRestriction(restrictionCell.OwningRow, value);
                }
                else if (initialized)
                {
                    foreach (TreeGridNode child in row.ChildNodes)
                    {
                        setCellsAccordingRestriction(child, value);
                    }
                }
                // The restriction value is stored after the affected rows are updated.
                restrictionCell.Value = value;
            }
            else
            {
                var parent = getParentRestriction((TreeGridNode)restrictionCell.OwningRow);
                if (parent != null && parent.Value != null)
                {
                    setCellsAccordingRestriction(restrictionCell.OwningRow, parent.Value.ToString());
                }
            }
        }

        /// <summary>
        /// Returns an empty parameter, with a null ESR name, when the query has no parameter of
        /// that name. Otherwise fills ESR and proxy names and the data type, adds the parent's data
        /// type for names containing '/', and derives the node names from the parameter name and
        /// the stored query entity, which must exist.
        /// </summary>
        private QueryParameterType createQueryParameterTypeFromName(string name, BusinessObject_Query query)
        {
            QueryParameterType queryParameter = new QueryParameterType();
            BusinessObject_QueryParameter queryParam = query.QueryParameters.Find((p) => p.Name.Equals(name));
            if (queryParam != null)
            {
                MDRSEntity query2transfer = uiModel.GetQueryEntity();
                queryParameter.QueryEsrParameterName = name;
                queryParameter.QueryPrxParameterName = queryParam.Key.DataTypeElementPathProxyName;
                queryParameter.QueryPrxParameterDataType = MDROUtils.GetDataTypeProxyNameForQueryParameter(queryParam);
                if (queryParameter.QueryEsrParameterName.Contains("/"))
                {
                    queryParameter.QueryPrxParentParameterDataType = queryParam.ParentQueryParameter.TypingDataTypeKey.ProxyName;
                }
                // Example: "SelectBy" followed by the camel-cased parameter name.
                queryParameter.MdroEsrNodeName = "SelectBy" + MDROUtils.esrNameToCamelCase(queryParameter.QueryEsrParameterName);
                // Proxy node name built from the parameter, business object, node and entity names
                // joined with '+', behind the "SEL_BY_" prefix.
                queryParameter.MdroPrxNodeName = "SEL_BY_" + RepositoryUtil.GetProxyNameForName(null, null, queryParameter.QueryEsrParameterName + "+" + query2transfer.BoEsrName + "+" + query2transfer.BoEsrNodeName + "+" + query2transfer.BoEsrEntityName, 20);
            }
            return queryParameter;
        }

        #endregion

        #region Events

        /// <summary>
        /// Raised for user edits once the control is initialized.
        /// </summary>
        public event EventHandler ContentChanged;
        private void raiseContentChanged(object sender, EventArgs e)
        {
            // Events raised while SetModel rebuilds the grid are dropped here.
            if (initialized && ContentChanged != null)
            {
                ContentChanged(sender, e);
            }
        }

        /// <summary>
        /// For combo cells with a value the grid rejects, resets the cell to the type's default
        /// code, writes it through gridCellValueChanged and reports the element name. The row must
        /// be an element row whose user object is a SelNodeElement. Other cells are ignored.
        /// </summary>
        private void handleDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            var cell = this.treeGridView_Parameter[e.ColumnIndex, e.RowIndex];
            if (cell != null)
            {
                DataGridViewDisengageableComboBoxCell comboBoxCell = cell as DataGridViewDisengageableComboBoxCell;
                if (comboBoxCell != null)
                {
                    SelBoBase element = getSelBOElementFromRow((TreeGridNode)cell.OwningRow);
                    BusinessObject_NodeElement node = ((SelNodeElement)element).Element;
                    DataType type = MDROUtils.GetDataTypeForNodeElement(node);
                    comboBoxCell.Value = MDROUtils.GetDefaultCodeValue(type).Value;
                    gridCellValueChanged(comboBoxCell, null);
                    MessageBox.Show(string.Format(Resources.MsgInvalidCodeValue, element.Name), Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Called from CellEndEdit (sender is the grid), from comboBoxValueChanged (sender is the
        /// editing combo box) and directly with a cell. Only editable value cells count. An element
        /// row's whole value list is replaced by one include/equal value.
        /// </summary>
        private void gridCellValueChanged(object sender, EventArgs e)
        {
            // If the sender is not a cell, the grid's current cell is used.
            DataGridViewCell cell = sender as DataGridViewCell;
            if (cell == null)
            {
                cell = treeGridView_Parameter.CurrentCell;
            }
            if (cell.RowIndex >= 0 && cell.ColumnIndex == valueCol.Index && !cell.ReadOnly)
            {
                SelBoBase element = getSelBOElementFromRow((TreeGridNode)cell.OwningRow);
                if (element != null)
                {
                    QueryParameterValueType qpvt = new QueryParameterValueType();
                    qpvt.InclusionExclusionCode = "I";
                    qpvt.IntervalBoundaryTypeCode = "EQ";
                    // The editing control is a ComboBox, so on the drop-down path its text is the
                    // code description, which is translated back into the code value.
                    DataGridViewComboBoxEditingControl descriptionComboBox = sender as DataGridViewComboBoxEditingControl;
                    DataGridViewTextBoxCell valueTextBox = sender as DataGridViewTextBoxCell;
                    if (descriptionComboBox != null &&
                        string.IsNullOrWhiteSpace(descriptionComboBox.Text) == false)
                    {
                        BusinessObject_NodeElement node = null;
                        if (element != null)
                        {
                            node = ((SelNodeElement)element).Element;
                            qpvt.LowerBoundaryValue = MDROUtils.getCodeValueFromDescription(MDROUtils.GetDataTypeForNodeElement(node).Key.ProxyName, descriptionComboBox.Text);
                        }
                    }
                    else if (valueTextBox != null && valueTextBox.EditedFormattedValue != null)
                    {
                        // A text cell's edited formatted value is preferred, because it can differ
                        // from a Value that is not yet committed.
                        qpvt.LowerBoundaryValue = valueTextBox.EditedFormattedValue.ToString();
                    }
                    else if (cell.Value != null)
                    {
                        qpvt.LowerBoundaryValue = cell.Value.ToString();
                    }
                    else
                    {
                        qpvt.LowerBoundaryValue = string.Empty;
                    }

                    // update UI model
                    QueryParameterType parameter = (QueryParameterType)cell.OwningRow.Cells[treeCol.Index].Tag;
                    // Any earlier values, including advanced ranges, are replaced by this single
                    // value.
                    parameter.QueryParameterValueList = new QueryParameterValueType[] { qpvt };
                }

                // Raised for structure rows too, although their Tag parameter is not changed.
                raiseContentChanged(sender, e);
            }
        }

        /// <summary>
        /// Wired to the editing combo's DropDownClosed, so a choice takes effect when the list
        /// closes, not only when editing ends. Restriction column: applies the restriction; value
        /// column: stores the code.
        /// </summary>
        private void comboBoxValueChanged(object sender, EventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            if (cb != null && treeGridView_Parameter.CurrentCell.RowIndex >= 0)
            {
                if (treeGridView_Parameter.CurrentCell.ColumnIndex == restrictionCol.Index)
                {
                    DataGridViewDisengageableComboBoxCell restriction = (DataGridViewDisengageableComboBoxCell)treeGridView_Parameter.CurrentCell;
                    setCellsAccordingRestriction(restriction, cb.Text);
                    raiseContentChanged(sender, e);
                }
                else if (treeGridView_Parameter.CurrentCell.ColumnIndex == valueCol.Index)
                {
                    gridCellValueChanged(sender, e);
                }
            }
        }

        /// <summary>
        /// Rebuilds the tree only for a name that differs from the last one built. A name with no
        /// matching query leaves the tree and selectedQuery unchanged but still clears the error
        /// and raises ContentChanged. A null selection only raises the event.
        /// </summary>
        private void comboBox_Query_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_Query.SelectedItem != null)
            {
                string selectedQuery = comboBox_Query.SelectedItem.ToString();
                if (selectedQuery != this.selectedQuery)
                {
                    List<BusinessObject_Query> queries = (List<BusinessObject_Query>)comboBox_Query.Tag;
                    BusinessObject_Query query = queries.Find((q) => MDROUtils.GenerateUIQueryName(q).Equals(selectedQuery));
                    if (query != null)
                    {
                        initTreeViewFromQuery(query);
                        this.selectedQuery = selectedQuery;
                    }
                    // Clears the marker that checkMandatoryFields set.
                    errorProvider1.SetError(comboBox_Query, "");
                    raiseContentChanged(sender, e);
                }
            }
            else
            {
                raiseContentChanged(sender, e);
            }
        }

        /// <summary>
        /// The grid reuses one editing control across cells, so removing the handler before adding
        /// it keeps a single subscription.
        /// </summary>
        private void gridEditControlShow(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (treeGridView_Parameter.CurrentCell.ColumnIndex == restrictionCol.Index ||
                treeGridView_Parameter.CurrentCell.ColumnIndex == valueCol.Index)
            {
                ComboBox cb = e.Control as ComboBox;
                if (cb != null)
                {
                    // attach event listener
                    // just to be sure remove the listener first if its added alreay
                    cb.DropDownClosed -= comboBoxValueChanged;
                    cb.DropDownClosed += comboBoxValueChanged;
                }
            }
        }

        /// <summary>
        /// A click on an enabled button cell opens the value-range dialog for the row's parameter
        /// and node. After OK, the list is read back from the parameter, the row is refreshed
        /// through its restriction, and ContentChanged is raised.
        /// </summary>
        private void gridOnCellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == buttonCol.Index && e.RowIndex >= 0)
            {
                // default button is clicked
                DataGridViewDisengageableButtonCell cell = (DataGridViewDisengageableButtonCell)treeGridView_Parameter.Rows[e.RowIndex].Cells[e.ColumnIndex];
                if (cell.Enabled && !cell.ReadOnly)
                {
                    DataGridViewRow row = treeGridView_Parameter.Rows[e.RowIndex];
                    QueryParameterType parameter = (QueryParameterType)row.Cells[treeCol.Index].Tag;
                    // The button is enabled only with the fixed restriction, which guarantees a
                    // non-null value list here.
                    List<QueryParameterValueType> valueRef = parameter.QueryParameterValueList.ToList();
                    SelBoBase boNode = getSelBOElementFromRow((TreeGridNode)row);
                    BusinessObject_NodeElement node = null;
                    if (boNode != null)
                    {
                        node = ((SelNodeElement)boNode).Element;
                    }

                    ParamValueRangeForm form = new ParamValueRangeForm(parameter, node);
                    if (DialogResult.OK == form.ShowDialog())
                    {
                        List<QueryParameterValueType> value = parameter.QueryParameterValueList.ToList();
                        if (valueRef != value)
                        {
                            parameter.QueryParameterValueList = value.ToArray();
                            // Reapplying the row's restriction switches the value cell between
                            // editable and advanced text to match the new list.
                            setCellsAccordingRestriction((DataGridViewDisengageableComboBoxCell)row.Cells[restrictionCol.Index], row.Cells[restrictionCol.Index].Value.ToString());
                            raiseContentChanged(null, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Configures each added row except index 0. It resolves the node element from an element
        /// or structure row, binds the restriction choices, and, for supported data types, creates
        /// or restores the parameter that it stores in the Tag. Rows with an unsupported type get
        /// all three editable cells disabled.
        /// </summary>
        private void treeGridView_Parameter_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            if (e.RowIndex > 0)
            {
                BusinessObject_NodeElement node = null;
                DataType type = null;
                SelBoBase element = null;
                SelBoBase structure = null;

                DataGridViewRow row = treeGridView_Parameter.Rows[e.RowIndex];
                element = getSelBOElementFromRow((TreeGridNode)row);
                if (element != null)
                {
                    node = ((SelNodeElement)element).Element;
                }
                else
                {
                    structure = getSelBOStructFromRow((TreeGridNode)row);
                    if (structure != null)
                    {
                        try
                        {
                            // A structure row whose user object is not a SelNodeElement throws
                            // InvalidCastException here and is left unconfigured.
                            node = ((SelNodeElement)structure).Element;
                        }
                        catch (Exception)
                        {
                            return;
                        }
                    }
                    else
                    {
                        return;
                    }
                }
                type = MDROUtils.GetDataTypeForNodeElement(node);
                bool supported = MDROUtils.isSupportedDataType(type);

                DataGridViewDisengageableComboBoxCell restrictionCell = (DataGridViewDisengageableComboBoxCell)row.Cells[restrictionCol.Index];
                restrictionCell.DataSource = restrictionType;

                if (supported)
                {
                    QueryParameterType queryParameter = null;
                    // fill value and restriction cell
                    // check whether queryParameter exists in model
                    if (!initialized)
                    {
                        // Only while loading from the model does the restriction come from the
                        // stored parameters.
                        string value = string.Empty;
                        getQueryParamDetailsFromModel((TreeGridNode)row, out queryParameter, out value);
                        row.Cells[restrictionCol.Index].Value = value;
                    }

                    // After initialization, or when nothing was stored, a fresh parameter is built
                    // from the row's component name.
                    if (queryParameter == null)
                    {
                        TreeGridNode treeGtidNode = treeGridView_Parameter.GetNodeForRow(row);
                        AStructureComponent comp = treeGtidNode as AStructureComponent;
                        queryParameter = createQueryParameterTypeFromName(comp.Name, getSelectedQuery());

                        // The none default is written only to an enabled restriction cell; a
                        // disabled one keeps what it has.
                        if (restrictionCell.Enabled)
                        {
                            row.Cells[restrictionCol.Index].Value = Resources.RestrictNone;
                        }
                    }

                    if (element != null)
                    {

                        // set other cells
                        if (node.ParentNodeElement != null)
                        {
                            // Elements below a parent element follow the restriction of the row
                            // above them through getParentRestriction.
                            setCellDisabled(row.Cells[restrictionCol.Index]);
                        }

                        if (type.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Code ||
                            type.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.EncodedString)
                        {
                            // Code-typed element rows get a code combo in the value column.
                            setCodeCell(row.Index, type);
                        }
                    }
                    else if (structure != null)
                    {
                        // Structure rows always keep an editable restriction, so the whole
                        // structure can be restricted at once.
                        setCellEnabled(restrictionCell);
                    }

                    // store query parameter in model (type element is technically not needed, but is used during intialization from model)
                    row.Cells[treeCol.Index].Tag = queryParameter;

                    // Applies the restriction now so the value and button cells start in the
                    // matching state.
                    setCellsAccordingRestriction(restrictionCell, row.Cells[restrictionCol.Index].Value.ToString());
                }
                else
                {
                    // Unsupported types cannot be restricted, so getQueryParameterList skips such
                    // rows.
                    setCellDisabled(restrictionCell);
                    setCellDisabled(row.Cells[valueCol.Index]);
                    setCellDisabled(row.Cells[buttonCol.Index]);
                }
            }
        }
        #endregion
    }
}
