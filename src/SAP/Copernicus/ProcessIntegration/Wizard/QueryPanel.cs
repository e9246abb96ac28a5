/*
 * Lets the user choose how a business-object node instance is identified for a process-integration
 * message: by an alternative key, or by a query whose parameters are bound to message-structure
 * fields. It also records which key fields identify each selected subnode. The caller sets
 * MessageStructure and then calls init, which fills the alternative-key, query and subnode lists
 * from what is selected in that structure. After that, the public setters restore stored settings
 * and record in missingElements any name they cannot match. The getters turn the current control
 * state back into model types, and ValidateInput collects error texts and shows them with the
 * error provider. The nameNodes, nameElements and nodeFieldChecks dictionaries keep subnode and
 * key-field state by qualified node name between refreshes, and user edits raise QueryPanelChanged
 * once initialized is true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Model.BusinessObject;
using BO = SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.ProcessIntegration.Services;
using SAP.Copernicus.Mapping.Validation;
using SAP.Copernicus.CopernicusLib.Core.Sadl;
using SAP.Copernicus.ProcessIntegration.Model;
using System.Diagnostics;
using SAP.Copernicus.ProcessIntegration.Controls;

namespace SAP.Copernicus.ProcessIntegration.Wizard
{
    using Util = SAP.Copernicus.Core.Util.Util;
    public partial class QueryPanel : UserControl
    {
        /// <summary>
        /// buildAlternativeKeyList leaves the two node-ID names out of the alternative keys, and
        /// buildQueryList leaves SELECT_ALL out of the query list.
        /// </summary>
        private const string NODE_ID = "NodeID";
        private const string PARENT_NODE_ID = "ParentNodeID";
        private const string SELECT_ALL = "SelectAll";
        /// <summary>
        /// Holds the last alternative key chosen in the combo box (set in OnAlternativeKeyChanged),
        /// so init can select it again. It is created here and never replaced, so init can read its
        /// name without a null check.
        /// </summary>
        private AlternativeKeyType selectedAlternativeKey = new AlternativeKeyType();        

        /*
         * Business Object currently selected
         */
        BusinessObject bo;
        /// <summary>
        /// Node whose alternative keys, queries and node elements fill the panel's lists. init sets
        /// it, and the getters and setters that resolve parameters or bindings read it, so it must
        /// be set first.
        /// </summary>
        BusinessObject_Node boNode;
        /// <summary>
        /// Last query picked. OnQueryChanged compares against it so that reselecting the same item
        /// does not clear the mapping, and init restores it.
        /// </summary>
        string selectedQuery;
        /// <summary>
        /// Last subnode picked in comboBoxSubNode. init reselects it if it is still in the list;
        /// otherwise init falls back to the first entry.
        /// </summary>
        string selectedSubnode;

        /// <summary>
        /// Stays false while init fills the controls, so the programmatic selection changes made
        /// there neither raise QueryPanelChanged nor run cell validation.
        /// </summary>
        public bool initialized = false;         //set to true after the panel is completely loaded
        /// <summary>
        /// The setters for alternative key, node, query, parameter mapping and subnode key fields
        /// ignore their values until init has set this.
        /// </summary>
        public bool initStarted = false;         //set to true after importing the values
        /// <summary>
        /// While true, cell edits are not validated and deleted mapping rows raise no change event.
        /// init resets it to false.
        /// </summary>
        public bool closeStarted = false;

        /// <summary>
        /// Names from the restored settings that no longer match the current lists. Each entry is
        /// tagged with the kind of element that was missing.
        /// </summary>
        List<MissingElement> missingElements = new List<MissingElement>();

        private string projectNamespace;

        /// <summary>
        /// Cache of the flattened parameters of the current query, built by GetFlatQueryParameters.
        /// OnQueryChanged sets it to null so the next call reads the newly chosen query.
        /// </summary>
        private List<BusinessObject_QueryParameter> currentQueryParameters;

        /// <summary>
        /// Root of the selection tree that describes the message. It must be assigned before init,
        /// because buildAlternativeKeyList and the subnode refresh walk it at once.
        /// </summary>
        public SelBoNode MessageStructure;

        /// <summary>
        /// Maps a qualified node name to every SelBoNode instance registered under that name, since
        /// one node can be reached through several paths. The name counts as selected if any
        /// instance is selected.
        /// </summary>
        private Dictionary<string, IList<SelBoNode>> nameNodes;
        /// <summary>
        /// Two-level map from node name, then element name, to the element instances registered for
        /// it. getAggregatedElementSelection uses it in the same way nameNodes is used.
        /// </summary>
        private Dictionary<string, Dictionary<string, IList<SelNodeElement>>> nameElements;
        /// <summary>
        /// Subnode names marked during the recursive refresh as shown but unselected. They are
        /// removed only after the walk, because a later instance with the same name may still be
        /// selected.
        /// </summary>
        private IList<string> nodesToBeRemoved;
        /// <summary>
        /// Per subnode, the key-field check states shown in checkedListBoxSubNodeKeyFields. Lookups
        /// use a NodeCheck built from the node name alone.
        /// </summary>
        private Dictionary<NodeCheck, IList<NodeFieldCheck>> nodeFieldChecks;

        private string ProjectNamespace
        {
            get { return projectNamespace; }
        }

        public AlternativeKeyType AlternativeKey
        {
            // Returns null unless the alternative-key option is checked and a key is selected. The
            // read-only flag comes from the matching selected element, unbound elements included.
            // If no element matches, readOnlySpecified keeps its default.
            get
            {
                AlternativeKeyType alternativeKey = null;

                if (comboBoxAlternativeKeyName.SelectedItem != null && radioButtonOptionAltKey.Checked)
                {
                    alternativeKey = new AlternativeKeyType();
                    alternativeKey.name = comboBoxAlternativeKeyName.SelectedItem.ToString();
                    // The first selected element carrying the key name is used.
                    SelNodeElement element = GetSelectedChildElements(MessageStructure).FirstOrDefault(e => e.Name.Equals(alternativeKey.name));
                    if (element != null)
                    {
                        alternativeKey.readOnly = element.IsReadOnly();
                        alternativeKey.readOnlySpecified = true;
                    }
                }
                return alternativeKey;
            }
            set
            {
                // Selecting a known key also checks its radio button, which runs OnOptionChanged
                // and reapplies the layout. A key that is not in the list is only recorded as
                // missing, and the current selection stays as it is.
                if (initStarted && value != null)
                {
                    if (comboBoxAlternativeKeyName.Items.Contains(value.name))
                    {
                        comboBoxAlternativeKeyName.SelectedItem = value.name;
                        radioButtonOptionAltKey.Checked = true;
                    }
                    else
                    {
                        missingElements.Add(new MissingElement(value.name, MissingElement.MissingElementType.AlternativeKey));
                    }
                }
            }
        }

        public Model.NodeType Node
        {
            // Nothing is applied here. The stored node name is compared with the qualified name of
            // the message structure's root, and a mismatch is recorded as a missing node. A null
            // or empty name is ignored.
            set
            {
                if (initStarted)
                {
                    if (value != null && !String.IsNullOrEmpty(value.name))
                    {
                        string name = getName(MessageStructure);
                        if (!name.Equals(value.name))
                        {
                            missingElements.Add(new MissingElement(value.name, MissingElement.MissingElementType.Node));
                        }
                    }
                }
            }
        }

        public string QueryName
        {
            // Returns an empty string whenever the query option is not checked, even if the combo
            // box still has an item selected. GetFlatQueryParameters therefore finds no query
            // while the alternative-key option is active.
            get
            {
                if (comboBoxQueryName.SelectedItem != null && radioButtonOptionQuery.Checked)
                {
                    return comboBoxQueryName.SelectedItem.ToString();
                }
                else
                {
                    return "";
                }                
            }
            set
            {
                // The radio button is checked before the item is selected, so QueryName already
                // returns the new query when OnQueryChanged fills the parameter column. Because
                // that handler also clears the mapping, QueryParameterMapping has to be set after
                // this property.
                if (initStarted)
                {
                    if (!String.IsNullOrEmpty(value))
                    {
                        if (comboBoxQueryName.Items.Contains(value))
                        {
                            radioButtonOptionQuery.Checked = true;
                            comboBoxQueryName.SelectedItem = value;
                        }
                        else
                        {
                            missingElements.Add(new MissingElement(value, MissingElement.MissingElementType.Query));
                        }
                    }
                }
            }
        }

        public QueryParameterType[] QueryParameterMapping
        {
            // Each grid row that has a parameter name becomes one entry. The binding is filled
            // only when a message field is set and the row passes the type check, so unbound or
            // mistyped rows still appear, without a binding.
            get
            {                
                IList<QueryParameterType> result = new List<QueryParameterType>();

                foreach (DataGridViewRow row in dataGridViewQueryParameterMapping.Rows)
                {
                    String queryParameterName = row.Cells[0].Value as string;
                    String messageFieldName = row.Cells[1].Value as string;

                    if (!String.IsNullOrEmpty(queryParameterName))
                    {
                        QueryParameterType queryParameterType = new QueryParameterType();
                        queryParameterType.name = queryParameterName;

                        // Column 1 might not be set if no Message Structure field is selected or if the data types do not fit.
                        if (!String.IsNullOrEmpty(messageFieldName) && this.ValidateQueryParameter(row.Index))
                        {
                            // A name containing '/' refers to a deep attribute and is flattened. A
                            // plain name is mapped to the proxy name of the node element with that
                            // name.
                            if (messageFieldName.Contains('/'))
                            {
                                queryParameterType.binding = RepositoryUtil.FlattenDeepAttributeName(messageFieldName);
                            }
                            else
                            {
                                queryParameterType.binding = boNode.NodeElements.SingleOrDefault(e => e.Name.Equals(messageFieldName)).Key.DataTypeElementPathProxyName;
                            }

                            IList<SelNodeElement> selectedElements = GetSelectedChildElements(MessageStructure);
                            SelNodeElement element = selectedElements.FirstOrDefault(e => e.Name.Equals(messageFieldName));
                            if (element != null)
                            {
                                queryParameterType.readOnly = element.IsReadOnly();
                                queryParameterType.readOnlySpecified = true;
                            }
                        }

                        result.Add(queryParameterType);
                    }
                }
                return result.ToArray();
            }
            set
            {
                // Rebuilds the table from stored values. Each binding is turned back into an
                // element name by reversing the getter's rule: flattened name for deep attributes,
                // proxy name for plain ones. Unknown parameters and bindings are recorded as
                // missing. When the panel is not yet initialised, or the value is null, the table
                // is only cleared.
                if (initStarted && value != null)
                {
                    this.clearQueryParameterMapping();
                    DataTable table = ((dataGridViewQueryParameterMapping.DataSource as BindingSource).DataSource as QueryParameterMappingDS).Tables[0];
                    foreach (QueryParameterType queryParameterType in value)
                    {
                        DataRow row = table.NewRow();

                        IList<BusinessObject_QueryParameter> queryParameters = this.GetFlatQueryParameters();
                        BusinessObject_QueryParameter parameter = queryParameters.SingleOrDefault(qp => qp.Name.Equals(queryParameterType.name));

                        if (parameter == null)
                        {
                            this.missingElements.Add(new MissingElement(queryParameterType.name, MissingElement.MissingElementType.QueryParameter));
                        }

                        string nodeElementName = "";
                        if (!String.IsNullOrEmpty(queryParameterType.binding))
                        {
                            // null marks "not matched yet". An empty string means "no binding",
                            // which is also what an unmatched binding falls back to after being
                            // recorded as missing.
                            nodeElementName = null;
                            foreach (BusinessObject_NodeElement nodeElement in boNode.NodeElements)
                            {
                                string elementName = nodeElement.Name;
                                if ((elementName.Contains('/') && RepositoryUtil.FlattenDeepAttributeName(elementName).Equals(queryParameterType.binding)) ||
                                   !elementName.Contains('/') && nodeElement.Key.DataTypeElementPathProxyName.Equals(queryParameterType.binding))
                                {
                                    nodeElementName = nodeElement.Name;
                                    break;
                                }
                            }
                            if (nodeElementName == null)
                            {
                                this.missingElements.Add(new MissingElement(queryParameterType.binding, MissingElement.MissingElementType.Element));
                                nodeElementName = "";
                            }
                        }

                        DataGridViewComboBoxColumn col = (dataGridViewQueryParameterMapping.Columns[1] as DataGridViewComboBoxColumn);
                        // A row is added only if its parameter still exists and the message-field
                        // column offers the element name. For a parameter with no binding, the
                        // name tested is the empty string.
                        if (parameter != null && col.Items.Contains(nodeElementName))
                        {
                            row.ItemArray = new string[] { queryParameterType.name, nodeElementName };
                            table.Rows.Add(row);
                        }
                    }
                }
                else
                {
                    DataTable table = ((dataGridViewQueryParameterMapping.DataSource as BindingSource).DataSource as QueryParameterMappingDS).Tables[0];
                    table.Clear();
                }
            }
        }

        public SubNodeType[] SubNodeKeyFields
        {
            // Only subnodes with at least one selected instance are included, each with its
            // checked key fields. A subnode with no checked field is still written if it is
            // read-only. For example, an editable node with zero checked fields is dropped, while
            // a read-only one is kept with an empty KeyField array.
            get
            {
                IList<SubNodeType> result = new List<SubNodeType>();
                foreach (KeyValuePair<NodeCheck, IList<NodeFieldCheck>> entry in nodeFieldChecks)
                {
                    if (getAggregatedNodeSelection(entry.Key.Node))
                    {
                        SubNodeType node = new SubNodeType();
                        node.name = entry.Key.Node;
                        node.readOnly = entry.Key.ReadOnly;
                        node.readOnlySpecified = true;
                        IList<KeyFieldType> keyFields = new List<KeyFieldType>();
                        foreach (NodeFieldCheck nodeFieldCheck in entry.Value)
                        {
                            if (nodeFieldCheck.Check)
                            {
                                KeyFieldType keyField = new KeyFieldType();
                                keyField.name = nodeFieldCheck.Field;
                                keyField.readOnly = nodeFieldCheck.ReadOnly;
                                keyField.readOnlySpecified = true;
                                keyFields.Add(keyField);
                            }
                        }
                        node.KeyField = keyFields.ToArray();

                        if (node.KeyField.Count() > 0 || node.readOnly)
                        {
                            result.Add(node);
                        }
                    }
                }
                return result.ToArray();
            }
            set
            {
                // For each known stored subnode, all of its checks are cleared first, then only
                // the stored key fields are checked. Subnodes not named in the value keep their
                // current checks. Unknown nodes and fields go to missingElements, and the refresh
                // at the end redraws the checked list for the current subnode.
                if (initStarted && value != null)
                {
                    foreach (SubNodeType subNode in value)
                    {
                        NodeCheck nodeCheck = new NodeCheck(subNode.name);
                        if (nodeFieldChecks.ContainsKey(nodeCheck))
                        {
                            IList<NodeFieldCheck> checkBoxIndexList = nodeFieldChecks[nodeCheck];
                            if (checkBoxIndexList != null)
                            {
                                foreach (NodeFieldCheck n in checkBoxIndexList)
                                {
                                    n.Check = false;
                                }
                                if (subNode.KeyField != null)
                                {
                                    foreach (KeyFieldType keyField in subNode.KeyField)
                                    {
                                        NodeFieldCheck nfc = checkBoxIndexList.FirstOrDefault(n => n.Field.Equals(keyField.name));
                                        if (nfc != null)
                                        {
                                            nfc.Check = true;
                                        }
                                        else
                                        {
                                            missingElements.Add(new MissingElement(keyField.name, MissingElement.MissingElementType.Element));
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            missingElements.Add(new MissingElement(subNode.name, MissingElement.MissingElementType.Node));
                        }
                    }
                    updateSubNodeFields();
                }
            }
        }

        /// <summary>
        /// Selects the wording of the messages in ValidateInput and turns on the
        /// internal-communication handling of unbound parameters.
        /// </summary>
        private PIConstants.PIType processIntegration;

        public PIConstants.PIType ProcessIntegration
        {
            get { return processIntegration; }
            set { processIntegration = value; }
        }

        /// <summary>
        /// init copies this value into the check box, and the check box handler writes it back.
        /// </summary>
        private bool preventDataDeletion;

        public bool PreventDataDeletion
        {
            get { return preventDataDeletion; }
            set { preventDataDeletion = value; }
        }


        public QueryPanel()
        {
            // Deleting a row in the bound dataset table is reported as a panel change through
            // OnRowsRemoved. The dictionaries created below are kept across later calls to init.
            InitializeComponent();
            ((dataGridViewQueryParameterMapping.DataSource as BindingSource).DataSource
                as QueryParameterMappingDS).Tables[0].RowDeleted += OnRowsRemoved;
            nameNodes = new Dictionary<string, IList<SelBoNode>>();
            nameElements = new Dictionary<string, Dictionary<string, IList<SelNodeElement>>>();
            nodesToBeRemoved = new List<string>();
            nodeFieldChecks = new Dictionary<NodeCheck, IList<NodeFieldCheck>>();
            errorProvider1.SetIconAlignment(dataGridViewQueryParameterMapping, ErrorIconAlignment.TopRight);
            errorProvider1.SetIconAlignment(checkedListBoxSubNodeKeyFields, ErrorIconAlignment.TopRight);
            infoAltKey.setInfoText(PIResources.TooltipAltKey);
            infoQuery.setInfoText(PIResources.TooltipQuery);
            infoPreventDataDeletion.setInfoText(PIResources.TooltipPreventDataDeletion);
        }

        public void ChangeControlState(PIConstants.PIType processIntegration)
        {
            // Only stores the type. No control state is changed here, despite the method name.
            this.processIntegration = processIntegration;
        }

        private void gridEditControlShow(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The grid reuses its editing control, so the handler is removed before it is added.
            // This keeps a single subscription however often editing starts.
            ComboBox cmb = e.Control as ComboBox;

            if (cmb != null)
            {
                // first remove event handler to keep from attaching multiple:
                cmb.DropDownClosed -= new EventHandler(comboBoxValueChanged);

                // now attach the event handler
                cmb.DropDownClosed += new EventHandler(comboBoxValueChanged);
            }
        }

        private void comboBoxValueChanged(object sender, EventArgs e)
        {
            // Writes the chosen text into the current cell as soon as the drop-down closes, so the
            // value reaches the cell without waiting for the cell to leave edit mode.
            ComboBox cmb = sender as ComboBox;
             DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)dataGridViewQueryParameterMapping.CurrentCell;
             cell.Value = (string)cmb.Text;
        }

        public void init(BusinessObject bo, BusinessObject_Node boNode, Definition mappingStructure, string projectNamespace)
        {

            // The order matters. The alternative keys are built first, and an empty list forces
            // the query option. The layout is then applied, and the query list, subnodes and
            // message-field column are rebuilt. initialized becomes true only before the previous
            // selections are restored, so those restores do raise QueryPanelChanged.
            DateTime startTimeGeneration = Util.startMeasurement("Process Integration - message panel initialize for " + bo.NameKey.Name + "." + boNode.Name);
            
            initialized = false;

            // init default
            this.bo = bo;
            this.boNode = boNode;
            this.projectNamespace = projectNamespace;

            // clear and init data for the group boxes
            buildAlternativeKeyList();
            // With no alternative key available, the query option is forced and the
            // alternative-key controls are disabled. The resulting OnOptionChanged raises no event
            // yet, because initialized is false.
            if (comboBoxAlternativeKeyName.Items.Count <= 0)
            {
                radioButtonOptionQuery.Checked = true;
                labelComboBoxAlternativeKey.Enabled = false;
                radioButtonOptionAltKey.Enabled = false;
            }            
            else
            {
                labelComboBoxAlternativeKey.Enabled = true;
                radioButtonOptionAltKey.Enabled = true;
            }
            initRadioButtonOptions();
            buildQueryList();            

            // Only the subnode combo box and the checked list are cleared. nodeFieldChecks keeps
            // its check states, so the rebuild shows the earlier choices again.
            comboBoxSubNode.Items.Clear();
            checkedListBoxSubNodeKeyFields.Items.Clear();

            updateSubNodeFields();
            updateMessageFields();
            
            checkBoxPreventDataDeletion.Checked = PreventDataDeletion;

            initStarted = true;
            closeStarted = false;
            Util.endMeasurement(startTimeGeneration, "Process Integration - message panel initialize finished for " + bo.NameKey.Name + "." + boNode.Name + " in (ms):");
            initialized = true;
            // Restores the choices remembered from an earlier run of init. The handlers run again,
            // and the change event is raised because initialized is already true.
            if (selectedAlternativeKey.name != null)
            {
                comboBoxAlternativeKeyName.SelectedItem = selectedAlternativeKey.name;
            }
            if (!String.IsNullOrEmpty(selectedQuery))
            {
                comboBoxQueryName.SelectedItem = selectedQuery;
            }
       
            // If we have more than one node available, we show the drop down to select a node
            if (comboBoxSubNode.Items.Count > 1)
            {
                // The subnode choice is only offered when there is more than one subnode. A single
                // subnode is preselected in the branch below.
                comboBoxSubNode.Enabled = true;
            }
            else
            {
                comboBoxSubNode.Enabled = false;
            }

            // A remembered subnode that is still listed is reselected. Otherwise the first entry
            // is taken and the subnode group is shown. With no entries, both the group and its
            // info button are hidden.
            if (!String.IsNullOrEmpty(selectedSubnode) && comboBoxSubNode.Items.IndexOf(selectedSubnode) >= 0)
            {
                comboBoxSubNode.SelectedItem = selectedSubnode;
              
            }
            else if (comboBoxSubNode.Items.Count > 0)
            {
                this.infoPreventDataDeletion.Visible = true;
                this.groupBoxSubnodeInstanceIdentification.Visible = true;
                comboBoxSubNode.SelectedItem = comboBoxSubNode.Items[0];
            }
            else
            {
                this.infoPreventDataDeletion.Visible = false;
                this.groupBoxSubnodeInstanceIdentification.Visible = false;
            }

          
        }

        /* 
         * These seems weird, but the group boxes 'Instance Identification' turn to automatically active (is drawn darker) in case a value is set inside directly when loading the form.
         * --> put a own method called after init and declare the fields private fix it.
         */

        public void initRadioButtonOptions()
        {
            // Collapses the split-container panel of the option that is not chosen and moves the
            // subnode group box just below the visible part. Each branch relayouts only when the
            // panel is not already collapsed, so repeated calls leave the layout alone.
            if (radioButtonOptionAltKey.Checked)
            {
                if (!splitContAltKeyOrQuery.Panel2Collapsed)
                {
                    splitContAltKeyOrQuery.Panel1Collapsed = false;
                    splitContAltKeyOrQuery.Panel2Collapsed = true;
                    // Example: with a preferred height of 21 and a margin and padding of 3 on each
                    // side (vertical 6), the group box is placed 21 + 3·6 + 6 = 45 pixels below
                    // the split container's top.
                    groupBoxSubnodeInstanceIdentification.Location = new Point(groupBoxSubnodeInstanceIdentification.Location.X,
                        splitContAltKeyOrQuery.Location.Y + this.comboBoxAlternativeKeyName.PreferredHeight + 3*this.comboBoxAlternativeKeyName.Margin.Vertical + this.groupBoxSubnodeInstanceIdentification.Padding.Vertical);
                    this.splitContAltKeyOrQuery.Height = this.comboBoxAlternativeKeyName.Height + 3 * this.comboBoxAlternativeKeyName.Margin.Vertical;
                    // A single alternative key is selected automatically if nothing is selected
                    // yet.
                    if (this.comboBoxAlternativeKeyName.SelectedIndex <= -1 && this.comboBoxAlternativeKeyName.Items.Count == 1)
                    {
                        this.comboBoxAlternativeKeyName.SelectedIndex = 0;
                    }

                }
                // Switching to the alternative-key option resets the query combo's selection and
                // empties the parameter mapping, so no stale binding is kept.
                comboBoxQueryName.SelectedItem = "";
                this.clearQueryParameterMapping();
            }
            else if (radioButtonOptionQuery.Checked)
            {
                if (!splitContAltKeyOrQuery.Panel1Collapsed)
                {
                    splitContAltKeyOrQuery.Panel1Collapsed = true;
                    splitContAltKeyOrQuery.Panel2Collapsed = false;
                    groupBoxSubnodeInstanceIdentification.Location = new Point(groupBoxSubnodeInstanceIdentification.Location.X,
                        dataGridViewQueryParameterMapping.Location.Y + this.dataGridViewQueryParameterMapping.PreferredSize.Height + 6 * this.dataGridViewQueryParameterMapping.Margin.Vertical + 6 * this.groupBoxSubnodeInstanceIdentification.Padding.Vertical);
                    
                    // The split container's height covers the query combo, the delete button and
                    // the grid's preferred height, plus four vertical grid margins.
                    this.splitContAltKeyOrQuery.Height = this.comboBoxQueryName.Height + this.buttonDeleteRow.Height + this.dataGridViewQueryParameterMapping.PreferredSize.Height + 4 * this.dataGridViewQueryParameterMapping.Margin.Vertical;
                }

                // As in the alternative-key branch, a single query is selected automatically when
                // nothing is selected yet. The alternative-key selection is then reset.
                if (this.comboBoxQueryName.SelectedIndex <= -1 && this.comboBoxQueryName.Items.Count == 1)
                {
                    this.comboBoxQueryName.SelectedIndex = 0;
                }
                comboBoxAlternativeKeyName.SelectedItem = "";
            }
        }

        private void clearQueryParameterMapping()
        {
            // The grid is bound to this table through the binding source, so clearing the table
            // empties the grid.
            DataTable table = ((dataGridViewQueryParameterMapping.DataSource as BindingSource).DataSource as QueryParameterMappingDS).Tables[0];
            table.Clear();
        }

        private void buildAlternativeKeyList()
        {
            // A key is offered only if the element is a top-level element of boNode, carries the
            // alternative-key flag, is not NodeID or ParentNodeID, and is selected in the message
            // structure on this same node. Selected elements of other nodes are skipped by
            // comparing node proxy names.
            comboBoxAlternativeKeyName.Items.Clear();

            List<string> boSelectedNodeElements = new List<string>();
            foreach (SelNodeElement selElement in MessageStructure.GetSelectedBOElements())
            {
                if (boNode.Key.ProxyName == selElement.Element.Key.BusinessObjectNodeKey.ProxyName)
                {
                    SelBoBase pureElement = (SelBoBase)selElement;
                    if (pureElement.Sel != Selection.NONE)
                    {
                        boSelectedNodeElements.Add(pureElement.Name);
                    }
                }
            }

            foreach (BusinessObject_NodeElement nodeElement in boNode.TopLevelNodeElements)
            {
                if (!nodeElement.Name.Equals(NODE_ID) && !nodeElement.Name.Equals(PARENT_NODE_ID) && nodeElement.AlternativeKeyIndicator && boSelectedNodeElements.Contains(nodeElement.Name))
                {
                    comboBoxAlternativeKeyName.Items.Add(nodeElement.Name);
                }
            }
        }

        private void buildQueryList()
        {
            // Lists every query of boNode except SelectAll, in the order of boNode.Queries.
            comboBoxQueryName.Items.Clear();

            foreach (BusinessObject_Query query in boNode.Queries)
            {
                if (!query.Name.Equals(SELECT_ALL))
                {
                    comboBoxQueryName.Items.Add(query.Name);
                }
            }
        }

        private void SetError(string error, Control control, List<string> errors)
        {
            // An error provider keeps one text per control, so a later call for the same control
            // replaces its icon text. Every message is still added to the returned list.
            errorProvider1.SetError(control, error);
            errors.Add(error);
        }

        public List<string> ValidateInput()
        {
            // Error icons are cleared first, so only the problems found in this run are marked.
            // structureName stays empty for any integration type other than the two handled below.
            string parameterName = "";
            string structureName = "";
            
           errorProvider1.Clear();

           switch (processIntegration)
           {
               case PIConstants.PIType.InternalCommunication: 
                   parameterName = PIResources.MessageObjectNameA2A; 
                   structureName = PIResources.MessageStructureNameA2A; 
                   break;
                case PIConstants.PIType.XMLFileInput: 
                   parameterName = PIResources.MessageObjectNameFileInput; 
                   structureName = PIResources.MessageStructureNameFileInput; 
                   break;
           }

           List<string> errors = new List<string>();

           // These checks apply only when the query option is chosen and a query is set. Since the
           // grid keeps a placeholder row for new entries, a row count of one means no parameter
           // has been mapped.
           if (radioButtonOptionQuery.Checked && !String.IsNullOrEmpty(this.QueryName))
           {
               if (dataGridViewQueryParameterMapping.Rows.Count == 1)
               {
                   SetError(String.Format(PIResources.MessageDefineQueryParameterBinding, structureName), dataGridViewQueryParameterMapping, errors);
                   errorProvider1.SetIconAlignment(dataGridViewQueryParameterMapping, ErrorIconAlignment.TopRight);
               }

               foreach (DataGridViewRow row in dataGridViewQueryParameterMapping.Rows)
               {
                   String queryParameterName = row.Cells[0].Value as string;
                   String messageField = row.Cells[1].Value as string;

                   // Rows with neither a parameter nor a field are skipped. A field without a
                   // parameter is always an error. A parameter without a field is handled by
                   // integration type below.
                   if (!String.IsNullOrEmpty(queryParameterName) || !String.IsNullOrEmpty(messageField))
                   {
                       IList<BusinessObject_QueryParameter> queryParameters = this.GetFlatQueryParameters();
                       BusinessObject_QueryParameter queryParameter = queryParameters.SingleOrDefault(qe => qe.Name.Equals(queryParameterName));

                       if (String.IsNullOrEmpty(queryParameterName))
                       {
                           SetError(String.Format(PIResources.MessageDefineQueryParameterBindingForField, structureName, messageField), dataGridViewQueryParameterMapping, errors);
                       }
                       else if (String.IsNullOrEmpty(messageField))
                       {
                           // For internal communication, an unbound parameter is an error only if
                           // a selected message element has the parameter's name or proxy name.
                           // Otherwise its message is added to the list without an error icon.
                           if (this.processIntegration.Equals(PIConstants.PIType.InternalCommunication))
                           {
                               bool flagFound = false;
                               IList<SelNodeElement> selectedElements = GetSelectedChildElements(MessageStructure, false);
                               foreach (SelNodeElement selElement in selectedElements)
                               {
                                   String proxyName = "";
                                   if (queryParameter != null)
                                   {
                                       proxyName = queryParameter.Key.DataTypeElementPathProxyName;
                                   }
                                   if (selElement.Name.Equals(queryParameterName) || selElement.GetProxyName().Equals(proxyName))
                                   {
                                       SetError(String.Format(PIResources.MessageBindConflictingQuerParameter, queryParameterName, selElement.Name), dataGridViewQueryParameterMapping, errors);
                                       errorProvider1.SetIconAlignment(dataGridViewQueryParameterMapping, ErrorIconAlignment.TopRight);
                                       flagFound = true;
                                       break;
                                   }
                               }
                               if (!flagFound)
                               {
                                   errors.Add(String.Format(PIResources.MessageBindQueryParameterOrMapping, queryParameterName));
                               }
                           }
                           else
                           {
                               SetError(String.Format(PIResources.MessageBindQueryParameter, queryParameterName), dataGridViewQueryParameterMapping, errors);
                           }
                       }

                       // A bound field must still be among the selected, bound elements of the
                       // message structure, because the structure's selection can change after the
                       // binding was made.
                       if (!String.IsNullOrEmpty(messageField))
                       {
                           bool messageFieldFound = false;
                           IList<SelNodeElement> selectedElements = GetSelectedChildElements(MessageStructure, false);
                           foreach (SelNodeElement selectedElement in selectedElements)
                           {
                               if (selectedElement.Name.Equals(messageField))
                               {
                                   messageFieldFound = true;
                                   break;
                               }
                           }
                           if (!messageFieldFound)
                           {
                               SetError(String.Format(PIResources.MessageFieldNotSelected, messageField, structureName), dataGridViewQueryParameterMapping, errors);
                           }
                       }
                   }
               }
           }

            if (radioButtonOptionQuery.Checked && String.IsNullOrEmpty(this.QueryName))
            {
                SetError(PIResources.MessageNoQuery, comboBoxQueryName, errors);
           }

           if (radioButtonOptionAltKey.Checked && this.AlternativeKey == null)
           {
               SetError(PIResources.MessageNoAltKey, comboBoxAlternativeKeyName, errors);
           }
               
           // This check uses only bound elements, while the AlternativeKey getter also looks at
           // unbound ones. A key that is selected only as an unbound element therefore fails this
           // check.
           if (this.AlternativeKey != null)
            {
                bool found = false;
                IList<SelNodeElement> elements = GetSelectedChildElements(MessageStructure, false);
                foreach (SelNodeElement element in elements)
                {
                    if (element.Name.Equals(this.AlternativeKey.name))
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    SetError(String.Format(PIResources.MessageAlternativeKeyNotSelected, this.AlternativeKey.name), comboBoxAlternativeKeyName, errors);
                }
            }

            // check that a node, id or query is selected
            if (!MessageStructure.IsRootNode && String.IsNullOrEmpty(this.QueryName) && this.AlternativeKey == null)
            {
                SetError(PIResources.MessageSpecifyIdentification, comboBoxSubNode, errors);
            }

                // check for warnings
            foreach( DataGridViewRow row in dataGridViewQueryParameterMapping.Rows)
            {                    
                if(!ValidateQueryParameter(row.Index))
                {
                    SetError(PIResources.MessageErrorInQueryParameterMapping, dataGridViewQueryParameterMapping, errors);
                    break;
                }

            }
 
            return errors;
        }

        public event EventHandler QueryPanelChanged;
        private void RaiseQueryPanelChanged(object sender, EventArgs e)
        {
            // Nothing is raised until init has finished, so filling and restoring the controls
            // does not look like a user change to listeners.
            if (QueryPanelChanged != null && initialized)
            {
                QueryPanelChanged(sender, e);
            }
        }

        private void updateMessageFields()
        {
            // Pending edits are committed first, so the cell values checked below are the ones on
            // screen. The field list is then rebuilt from the selected, bound message elements.
            dataGridViewQueryParameterMapping.EndEdit(DataGridViewDataErrorContexts.Commit);
            DataGridViewComboBoxColumn columnComboBox = (dataGridViewQueryParameterMapping.Columns[1] as DataGridViewComboBoxColumn);
            columnComboBox.Items.Clear();
            IList<SelNodeElement> selectedElements = GetSelectedChildElements(MessageStructure, false);
            foreach (SelNodeElement element in selectedElements)
            {
                columnComboBox.Items.Add(element.Name);
            }
            foreach (DataGridViewRow row in dataGridViewQueryParameterMapping.Rows)
            {
                String messageField = row.Cells[1].Value as string;
                if (!String.IsNullOrEmpty(messageField))
                {
                    bool found = false;
                    foreach (String message in columnComboBox.Items)
                    {
                        if (messageField.Equals(message))
                        {
                            found = true;
                            break;
                        }
                    }
                    // A row whose field is no longer offered is reset to an empty string, which
                    // keeps its parameter but removes the binding.
                    if (!found)
                    {
                        row.Cells[1].Value = "";
                    }
                }
            }
        }

        private void updateSubNodeFields()
        {
            // Works in two phases: the recursive walk registers instances and marks unselected
            // names, then the combo box and nameNodes entry of each marked name are dropped only
            // if no instance under that name is selected.
            nodesToBeRemoved.Clear();

            updateSubNodeFields(MessageStructure);

            foreach (string nodeToBeRemoved in nodesToBeRemoved)
            {
                if (comboBoxSubNode.Items.Contains(nodeToBeRemoved) && !getAggregatedNodeSelection(nodeToBeRemoved))
                {
                    comboBoxSubNode.Items.Remove(nodeToBeRemoved);
                    deregisterNode(nodeToBeRemoved);
                }
            }
        }

        private void updateSubNodeFields(SelBoNode node)
        {
            // The root node (no parent) gets no entry of its own; only its descendants are walked.
            // A node counts as read-only only if it is selected and its own flag says so.
            if (node != null)
            {
                if (node.Parent != null)
                {
                    String nodeName = getName(node);
                    bool readOnly = false;
                    if (node.Sel != Selection.NONE && node.IsReadOnly())
                    {
                        readOnly = true;
                    }

                    NodeCheck nodeCheck = new NodeCheck(nodeName, readOnly);

                    // Every visit adds this instance under the name, so the aggregated selection
                    // checks look at every path by which the node is reached.
                    registerNode(node, nodeName);

                    IList<NodeFieldCheck> nodeFieldCheckList;

                    // An existing NodeCheck keeps its field list and check states, and only its
                    // read-only flag is updated. A new node starts with an empty list.
                    if (nodeFieldChecks.ContainsKey(nodeCheck))
                    {
                        nodeFieldChecks.Keys.First(k => k.Equals(nodeCheck)).UpdateReadOnly(readOnly);
                        nodeFieldCheckList = nodeFieldChecks[nodeCheck];
                    }
                    else
                    {
                        nodeFieldCheckList = new List<NodeFieldCheck>();
                        nodeFieldChecks.Add(nodeCheck, nodeFieldCheckList);
                    }

                    // New fields start unchecked. Known fields keep their check state and only
                    // update their read-only flag.
                    foreach (SelNodeElement element in GetSelectedChildElements(node, false))
                    {
                        readOnly = element.IsReadOnly();
                        registerElement(element, element.Name, nodeName);
                        NodeFieldCheck nodeFieldCheck = nodeFieldCheckList.FirstOrDefault(n => n.Field.Equals(element.Name));
                        if (nodeFieldCheck == null)
                        {
                            nodeFieldCheck = new NodeFieldCheck(element.Name, false, readOnly);
                            nodeFieldCheckList.Add(nodeFieldCheck);
                        }
                        else
                        {
                            nodeFieldCheck.UpdateReadOnly(readOnly);
                        }
                    }
                    // The loop runs over a copy, because fields are removed from the list inside
                    // it. A field is dropped only if its element still exists under the node but
                    // no instance of it under this name is selected. Fields whose element cannot
                    // be found are kept.
                    foreach (NodeFieldCheck nodeFieldCheck in new List<NodeFieldCheck>(nodeFieldCheckList))
                    {                        
                        SelNodeElement element = GetChildElements(node, false, false).FirstOrDefault(n => n.Name.Equals(nodeFieldCheck.Field));
                        if (element != null && !getAggregatedElementSelection(nodeName, element.Name))
                        {
                            nodeFieldCheckList.Remove(nodeFieldCheck);
                            deregisterElement(element.Name, nodeName);
                        }
                    }
                    // The combo box is changed only on a change of state: a selected name that is
                    // not yet listed is added, and a listed name that is no longer selected is
                    // marked for the removal pass.
                    if (!comboBoxSubNode.Items.Contains(nodeName) && getAggregatedNodeSelection(nodeName))
                    {
                        comboBoxSubNode.Items.Add(nodeName);
                    }

                    else if (comboBoxSubNode.Items.Contains(nodeName) && !getAggregatedNodeSelection(nodeName))
                    {
                        nodesToBeRemoved.Add(nodeName);
                    }


                    // If this node is the one on display, the checked list is rebuilt at once from
                    // the updated field checks. If nothing is selected, the combo box's selection
                    // is set to an empty entry.
                    if (comboBoxSubNode.SelectedItem != null && nodeName.Equals(comboBoxSubNode.SelectedItem.ToString()))
                    {
                        OnSubNodesChanged(null, null);
                    }
                    else if (comboBoxSubNode.SelectedItem == null)
                    {
                        comboBoxSubNode.SelectedItem = "";
                    }
                }
                // The walk descends only into nodes that belong to the current business object. A
                // node reached through an association to another object is registered itself, but
                // its subnodes are not walked.
                if (isBOInternal(node))
                {
                    foreach (SelBoNode subnode in node.GetAllSubNodes(false))
                    {
                        updateSubNodeFields(subnode);
                    }
                }
            }
        }

        private bool isBOInternal(SelBoNode node)
        {
            // A node counts as belonging to the current business object if the proxy name of its
            // own node's object, or of its association target's object, matches that of bo. A node
            // with neither gives false.
            if (node.BONode != null)
            {
                return (node.BONode.Key.BusinessObjectProxyKey.ProxyName.Equals(bo.Key.ProxyName));
            }
            else if (node.Association != null)
            {
                return (node.Association.TargetNode.Key.BusinessObjectProxyKey.ProxyName.Equals(bo.Key.ProxyName));
            }
            return (false);
        }

        private string getName(SelBoNode node)
        {
            // Returns the qualified name of the node, or of the association target when there is
            // no node. The Node setter also uses this name to compare against stored settings.
            if (node.BONode != null)
            {
                return (node.BONode.QualifiedName);
            }
            else if (node.Association != null)
            {
                return (node.Association.TargetNode.QualifiedName);
            }

            return ("");
        }

        private bool getAggregatedNodeSelection(string nodeName)
        {
            // Returns true as soon as one instance registered under the name is selected. An
            // unknown name gives false.
            if (nameNodes.ContainsKey(nodeName))
            {
                IList<SelBoNode> nodes = nameNodes[nodeName];
                foreach (SelBoNode node in nodes)
                {
                    if (node.Sel != Selection.NONE)
                    {
                        return (true);
                    }
                }
            }
            return (false);
        }

        private bool getAggregatedElementSelection(string nodeName, string elementName)
        {
            // Same rule as for nodes, applied to the element instances under one node name and one
            // element name.
            if (nameElements.ContainsKey(nodeName))
            {
                Dictionary<string, IList<SelNodeElement>> elements = nameElements[nodeName];
                if (elements.ContainsKey(elementName))
                {
                    IList<SelNodeElement> selNodeElements = elements[elementName];
                    foreach (SelNodeElement selNodeElement in selNodeElements)
                    {
                        if (selNodeElement.Sel != Selection.NONE)
                        {
                            return (true);
                        }
                    }
                }
            }
            return (false);
        }

        private void registerNode(SelBoNode node, string nodeName)
        {
            IList<SelBoNode> nodes;
            // Each call appends, so the same name can collect many instances over repeated
            // refreshes.
            if (nameNodes.ContainsKey(nodeName))
            {
                nodes = nameNodes[nodeName];
            }
            else
            {
                nodes = new List<SelBoNode>();
                nameNodes.Add(nodeName, nodes);
            }
            nodes.Add(node);
        }

        private void deregisterNode(string nodeName)
        {
            // Removes every instance registered under the name, not just one.
            if (nameNodes.ContainsKey(nodeName))
            {
                nameNodes.Remove(nodeName);
            }
        }

        private void registerElement(SelNodeElement element, string elementName, string nodeName)
        {
            // Creates the per-node map and the per-element list on first use, then appends the
            // instance.
            Dictionary<string, IList<SelNodeElement>> elements;
            if (nameElements.ContainsKey(nodeName))
            {
                elements = nameElements[nodeName];
            }
            else
            {
                elements = new Dictionary<string, IList<SelNodeElement>>();
                nameElements.Add(nodeName, elements);
            }
            IList<SelNodeElement> selNodeElements;
            if (elements.ContainsKey(elementName))
            {
                selNodeElements = elements[elementName];
            }
            else
            {
                selNodeElements = new List<SelNodeElement>();
                elements.Add(elementName, selNodeElements);
            }
            selNodeElements.Add(element);
        }

        private void deregisterElement(string elementName, string nodeName)
        {
            // Only the element's entry is removed. The node's map stays, even when it becomes
            // empty.
            if (nameElements.ContainsKey(nodeName))
            {
                Dictionary<string, IList<SelNodeElement>> elements = nameElements[nodeName];
                if (elements.ContainsKey(elementName))
                {
                    elements.Remove(elementName);
                }
            }
        }

        private void OnQueryChanged(object sender, EventArgs e)
        {
            // Runs only when the selection really changes. It clears the mapping, resets the
            // parameter cache and fills the parameter column from the new query's flattened
            // parameters. The parameter list is empty while the query option is off, because
            // QueryName then returns an empty string.
            if (selectedQuery != comboBoxQueryName.SelectedItem.ToString())
            {
                selectedQuery = comboBoxQueryName.SelectedItem.ToString();
                this.clearQueryParameterMapping();
                
                DataGridViewComboBoxColumn columnComboBox = (dataGridViewQueryParameterMapping.Columns[0] as DataGridViewComboBoxColumn);
                columnComboBox.Items.Clear();

                currentQueryParameters = null;
                IList<BusinessObject_QueryParameter> queryParameters = this.GetFlatQueryParameters();

                foreach (BusinessObject_QueryParameter parameter in queryParameters)
                {
                    columnComboBox.Items.Add(parameter.Name);
                }
                updateMessageFields();
                
                RaiseQueryPanelChanged(sender, e);
            }
        }

        private void OnAlternativeKeyChanged(object sender, EventArgs e)
        {
            // Only the key name is remembered. init uses it to select the key again on the next
            // run.
            selectedAlternativeKey.name = comboBoxAlternativeKeyName.SelectedItem.ToString();
            RaiseQueryPanelChanged(sender, e);
        }

        private void OnOptionChanged(object sender, EventArgs e)
        {
             // Both radio buttons share this handler, so one switch between options can run it
             // twice. The collapsed-panel checks in initRadioButtonOptions skip the relayout when
             // the layout already matches.
             this.initRadioButtonOptions();
             RaiseQueryPanelChanged(sender, e);
        }

        private void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Edits are ignored before init ends and while closing. The full validation, which
            // refreshes the error icons, and the change event run only if the edited row passes
            // the type check. A failing row keeps its error text and raises no event.
            if (initialized && !closeStarted)
            {
                bool validateQueryParameterReturn = ValidateQueryParameter(e.RowIndex);
                if (validateQueryParameterReturn)
                {
                    ValidateInput();
                    RaiseQueryPanelChanged(sender, e);
                }
            }
        }

        private bool ValidateQueryParameter(int row)
        {
            // Returns false only when both the named parameter and a selected, bound message
            // element with the field's name exist and the parameter's type cannot take the
            // element's type. In that case the row's ErrorText is set. Header rows (index -1),
            // empty rows and unknown names pass.
            if (row >= 0 && dataGridViewQueryParameterMapping.Rows[row].Cells[0].Value != null)
            {
                String queryParameterName = dataGridViewQueryParameterMapping.Rows[row].Cells[0].Value.ToString();

                if (!String.IsNullOrEmpty(queryParameterName))
                {
                    IList<BusinessObject_QueryParameter> queryParameters = this.GetFlatQueryParameters();
                    BusinessObject_QueryParameter queryParameter = queryParameters.SingleOrDefault(qe => qe.Name.Equals(queryParameterName));

                    String messageField = dataGridViewQueryParameterMapping.Rows[row].Cells[1].Value.ToString();
                    SelNodeElement selElement = GetSelectedChildElements(MessageStructure, false).SingleOrDefault(me => me.Name.Equals(messageField));

                    if (queryParameter != null && selElement != null)
                    {
                        ValueRangeSpecification paramSpec = new ValueRangeSpecification(GetQueryParameterDataType(queryParameter));
                        ValueRangeSpecification lhsSpec = new ValueRangeSpecification(selElement.GetDataType());
                        AssignmentWarningReason reason = new AssignmentWarningReason();

                        if (!paramSpec.IsAssignable(lhsSpec, out reason))
                        {
                            dataGridViewQueryParameterMapping.Rows[row].ErrorText = String.Format(PIResources.MessageNotAssignableQueryParameter, messageField, queryParameter);
                            return (false);
                        }
                    }
                }
            }
            return (true);
        }

        private void OnProposeMappingButton_Click(object sender, EventArgs e)
        {
            // Only rows that have a known parameter and no field are filled. For each one, the
            // first selected, bound element named like the parameter is taken if its type can be
            // assigned with no warning reason at all. Rows that are already bound are left alone.
            foreach (DataGridViewRow row in dataGridViewQueryParameterMapping.Rows)
            {
                BusinessObject_QueryParameter queryParameter = null;
                if (row.Cells[0].Value != null)
                {
                    String queryParameterName = row.Cells[0].Value.ToString();
                    queryParameter = this.GetFlatQueryParameters().SingleOrDefault(qe => qe.Name.Equals(queryParameterName));
                    if (queryParameter != null)
                    {
                        if(row.Cells[1].Value == null || row.Cells[1].Value.ToString().Equals(""))
                        {
                            foreach (SelNodeElement selNodeElement in GetSelectedChildElements(MessageStructure, false))
                            {
                                if (selNodeElement.Name.Equals(queryParameterName))
                                {
                                    ValueRangeSpecification paramSpec = new ValueRangeSpecification(GetQueryParameterDataType(queryParameter));
                                    ValueRangeSpecification lhsSpec = new ValueRangeSpecification(selNodeElement.GetDataType());

                                    AssignmentWarningReason reason = new AssignmentWarningReason();
                                    if (paramSpec.IsAssignable(lhsSpec, out reason) && reason.Equals(default(AssignmentWarningReason)))
                                    {
                                        row.Cells[1].Value = selNodeElement.Name;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Raised through the dataset table's RowDeleted event, so deleting rows raises no change
        /// event while closing.
        /// </summary>
        private void OnRowsRemoved(object sender, DataRowChangeEventArgs e)
        {
            if (!closeStarted)
            {
                RaiseQueryPanelChanged(sender, e);
            }
        }

        private void OnSubNodesChanged(object sender, EventArgs e)
        {
            // Rebuilds the checked list from the stored field checks of the chosen subnode, so
            // check states made earlier for that subnode come back.
            selectedSubnode = comboBoxSubNode.SelectedItem.ToString();            

            checkedListBoxSubNodeKeyFields.Items.Clear();
            NodeCheck node = new NodeCheck(comboBoxSubNode.SelectedItem.ToString());
            if (nodeFieldChecks.ContainsKey(node))
            {
                IList<NodeFieldCheck> checks = nodeFieldChecks[node];
                if (this.checkedListBoxSubNodeKeyFields != null)
                {
                    foreach (NodeFieldCheck nodeField in checks)
                    {
                        checkedListBoxSubNodeKeyFields.Items.Add(nodeField.Field, nodeField.Check);
                    }
                }
            }
        }

        private void OnSubNodeFieldCheckChanged(object sender, ItemCheckEventArgs e)
        {
            // ItemCheck fires before the state changes, so the new state is taken from e.NewValue.
            // The field is looked up through the list's SelectedItem, not through e.Index.
            NodeCheck node = new NodeCheck(comboBoxSubNode.SelectedItem.ToString());
            if (nodeFieldChecks.ContainsKey(node))
            {
                IList<NodeFieldCheck> checks = nodeFieldChecks[node];
                if (this.checkedListBoxSubNodeKeyFields != null)
                {
                    if (checkedListBoxSubNodeKeyFields.SelectedItem != null)
                    {
                        NodeFieldCheck nodeField = checks.SingleOrDefault(n => n.Field.Equals(checkedListBoxSubNodeKeyFields.SelectedItem.ToString()));
                        if (nodeField != null)
                        {
                            nodeField.Check = e.NewValue == CheckState.Checked;
                            RaiseQueryPanelChanged(sender, e);
                        }
                    }
                }
            }
        }

        public void InvalidateSelectionChanged()
        {
            // Forwards the call to the message-structure root.
            MessageStructure.invalidateSelectionChanged();
        }

        /// <summary>
        /// Selected elements and their subtrees, unbound elements included.
        /// </summary>
        private List<SelNodeElement> GetSelectedChildElements(SelBoNode node)
        {
            return (GetChildElements(node, true));
        }

        /// <summary>
        /// Selected elements and their subtrees. The flag chooses whether unbound elements are
        /// included.
        /// </summary>
        private List<SelNodeElement> GetSelectedChildElements(SelBoNode node, bool addUnboundElements)
        {
            return (GetChildElements(node, addUnboundElements, true));
        }

        /// <summary>
        /// The element itself and its selected descendants.
        /// </summary>
        private List<SelNodeElement> GetSelectedChildElements(SelNodeElement selNodeElement)
        {
            return (GetChildElements(selNodeElement, true));
        }

        /// <summary>
        /// Unbound elements are always included; the flag only chooses whether unselected elements
        /// are filtered out.
        /// </summary>
        private List<SelNodeElement> GetChildElements(SelBoNode node, bool onlySelected)
        {
            return GetChildElements(node, true, onlySelected);
        }

        private List<SelNodeElement> GetChildElements(SelBoNode node, bool addUnboundElements, bool onlySelected)
        {
            // Flattens the node's own elements, not its subnodes, into one list: each element that
            // passes the filter is followed by its subtree.
            List<SelNodeElement> result = new List<SelNodeElement>();

            foreach (SelNodeElement element in node.GetAllElements(false, addUnboundElements))
            {
                if (!onlySelected || element.Sel != Selection.NONE)
                {
                    result.AddRange(GetChildElements(element, onlySelected));
                }
            }
            return (result);
        }

        /// <summary>
        /// The element itself is always added; filtering is the caller's job for the top level.
        /// Elements typed with an identifier or code representation term are treated as leaves, so
        /// their children are never listed.
        /// </summary>
        private List<SelNodeElement> GetChildElements(SelNodeElement selNodeElement, bool onlySelected)
        {
            List<SelNodeElement> result = new List<SelNodeElement>();
            result.Add(selNodeElement);
            if (!selNodeElement.HasRepresentationTermIdentifier() && !selNodeElement.HasRepresentationTermCode())
            {
                foreach (SelNodeElement subNodeElement in selNodeElement.GetAllChildElements(true))
                {
                    if (onlySelected)
                    {
                        // When only selected elements are wanted, a selected leaf is added
                        // directly. Any other selected child is expanded recursively.
                        if (subNodeElement.Sel == Selection.ALL && !subNodeElement.HasChildren())
                        {
                            result.Add(subNodeElement);
                        }
                        else if (subNodeElement.Sel != Selection.NONE)
                        {
                            result.AddRange(GetChildElements(subNodeElement, onlySelected));
                        }
                    }
                    else
                    {
                        result.AddRange(GetChildElements(subNodeElement, onlySelected));
                    }

                }
            }
            return (result);
        }

        private List<BusinessObject_QueryParameter> GetFlatQueryParameters()
        {
            // Built once per query from the current QueryName. If no query matches, an empty list
            // is cached, and only OnQueryChanged resets the cache.
            if (currentQueryParameters == null)
            {
                currentQueryParameters = new List<BO.BusinessObject_QueryParameter>();
                BusinessObject_Query query = boNode.Queries.FirstOrDefault(q => q.Name.Equals(this.QueryName));
                if (query != null)
                {
                    foreach (BusinessObject_QueryParameter param in GetOrderedQueryParameters(query.TopLevelQueryParameters))
                    {
                        currentQueryParameters.AddRange(GetFlatQueryChildParameters(param));
                    }
                }
            }
            return (currentQueryParameters);
        }

        /// <summary>
        /// Depth-first order: each parameter comes before its children, and siblings are sorted by
        /// ordinal number. Children of code- or identifier-typed parameters are left out, matching
        /// how message elements are flattened.
        /// </summary>
        private static List<BusinessObject_QueryParameter> GetFlatQueryChildParameters(BusinessObject_QueryParameter parameter)
        {
            List<BusinessObject_QueryParameter> result = new List<BO.BusinessObject_QueryParameter>();
            result.Add(parameter);

            if (!QueryPanel.HasRepresentationTermIdentifier(parameter) && !QueryPanel.HasRepresentationTermCode(parameter))
            {
                foreach (BusinessObject_QueryParameter subParameter in GetOrderedQueryParameters(parameter.ChildQueryParameters))
                {
                    result.AddRange(GetFlatQueryChildParameters(subParameter));
                }
            }
            return (result);
        }


        /// <summary>
        /// Uses the parameter's own typing data type, else its parent's, else null.
        /// </summary>
        private static SAP.Copernicus.Model.DataType.DataType GetQueryParameterDataType(BusinessObject_QueryParameter queryParameter)
        {
            if (queryParameter.TypingDataType != null)
            {

                return (queryParameter.TypingDataType);
            }
            else if (queryParameter.ParentQueryParameter != null)
            {
                return (queryParameter.ParentQueryParameter.TypingDataType);
            }
            return (null);
        }

        /// <summary>
        /// True only when the typing data type has a dictionary entry name whose representation
        /// term is Identifier. A missing type or entry gives false.
        /// </summary>
        public static bool HasRepresentationTermCode(BusinessObject_QueryParameter parameter)
        {
            return parameter.TypingDataType != null && parameter.TypingDataType.DictionaryEntryName != null &&
                   parameter.TypingDataType.DictionaryEntryName.RepresentationTermCode == SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum.Identifier;
        }

        /// <summary>
        /// True only when the typing data type has a dictionary entry name whose representation
        /// term is Code. A missing type or entry gives false.
        /// </summary>
        public static bool HasRepresentationTermIdentifier(BusinessObject_QueryParameter parameter)
        {
            return parameter.TypingDataType != null && parameter.TypingDataType.DictionaryEntryName != null &&
                   parameter.TypingDataType.DictionaryEntryName.RepresentationTermCode == SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum.Code;
        }

        private static List<BusinessObject_QueryParameter> GetOrderedQueryParameters(IList<BusinessObject_QueryParameter> queryParameters)
        {
            // OrderBy is a stable sort, so parameters with equal ordinal numbers keep their
            // original order.
            return queryParameters.OrderBy(c => GetOrdinalNumberValue(c)).AsEnumerable().ToList();
        }

        private static int GetOrdinalNumberValue(BusinessObject_QueryParameter queryParameter)
        {
            return queryParameter.OrdinalNumberValue;
        }

        private void OnDeleteRow_Click(object sender, EventArgs e)
        {
            // The grid's placeholder row for new entries cannot be removed, so it is skipped like
            // a missing current row.
            if (dataGridViewQueryParameterMapping.CurrentRow != null && !dataGridViewQueryParameterMapping.CurrentRow.IsNewRow)
            {
                dataGridViewQueryParameterMapping.Rows.Remove(dataGridViewQueryParameterMapping.CurrentRow);
                RaiseQueryPanelChanged(sender, e);
            }
        }

        private void OnCheckBoxPreventDataDeletion_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the property in step with the check box, so the next init shows the same
            // state.
            this.PreventDataDeletion = checkBoxPreventDataDeletion.Checked;
            RaiseQueryPanelChanged(sender,e);
        }
    }
}
