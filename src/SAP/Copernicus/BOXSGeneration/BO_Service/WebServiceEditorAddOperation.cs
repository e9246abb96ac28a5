/*
 * Implements the modal "Add Service Operation" dialog, which appends one Create, Update, Read,
 * Query or Action operation to a BOXSDefinition. The constructor builds the controls, sets their
 * texts, and then calls init. init collects the eligible queries and actions of the business
 * object into key maps and enables or disables the five pattern radios by availability,
 * alternative keys, reference operation nodes and restriction mode. Checking a radio runs
 * onPatternSelection, which resets all selection state and, for Query or Action, shows and fills
 * the matching combo. Choosing a combo entry sets the node and query or action fields, and for a
 * query it also rebuilds the parameter and result lists. Add validates the name and the selection,
 * appends the operation through addOperationInBOXS and closes; the caller then reads the public
 * fields, above all cancelled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.BOXSGeneration.WebServiceAPI;
using SAP.Copernicus.Core.Protocol;

namespace SAP.Copernicus.BOXSGeneration.BO_Service
{
    /// <summary>
    /// Class to show "Add Service Operation" window.
    /// </summary>
    public class WebServiceEditorAddOperation : Form
    {
        /// <summary>
        /// Query and action combo keys are built as node name + this separator + query or action
        /// name. The selection handlers cut everything up to and including the first separator to
        /// derive a default operation name, e.g. "Root - QueryByElements": IndexOf gives 4, plus
        /// length 3 gives 7, and Remove(0, 7) leaves "QueryByElements".
        /// </summary>
        private const string strSeprator = " - ";

        /// <summary>
        /// Holds the Tag of the last radio that raised CheckedChanged, one of "Read", "Create",
        /// "Update", "Query" or "Action". onPatternSelection and addOperationInBOXS compare it
        /// against these exact, case-sensitive literals.
        /// </summary>
        public string selectedPattern = string.Empty;
        /// <summary>
        /// Set from the trimmed name box at the start of every Add click, including clicks that
        /// then fail validation, so it can hold a rejected name while cancelled is true.
        /// </summary>
        public string operationName = string.Empty;
        /// <summary>
        /// Stays true unless addOperation passes every check and adds the operation. Closing
        /// through Cancel, Escape or the window frame leaves it true, so the caller can treat true
        /// as "nothing was added".
        /// </summary>
        public bool cancelled = true;
        /// <summary>
        /// Set together by cb_queryName_SelectedIndexChanged and cleared together by
        /// onPatternSelection; addOperation requires both to be non-null before a Query operation
        /// can be added.
        /// </summary>
        public BusinessObject_Query boQuery;
        public BusinessObject_Node queryNode;
        /// <summary>
        /// Set and cleared with the same lifecycle as the query fields, through the action combo;
        /// addOperation requires both for an Action operation.
        /// </summary>
        public BusinessObject_Action boAction;
        public BusinessObject_Node actionNode;
        /// <summary>
        /// The definition being edited. It is read for the name uniqueness check and the namespace
        /// rule, and it is changed only through addOperationInBOXS, which appends to its Operations
        /// lists.
        /// </summary>
        public BOXSDefinition boxs_add;
        private BusinessObject bo_add;
        /// <summary>
        /// Four maps keyed by "node name - query or action name". The same strings become the combo
        /// items, so a selected item can always be resolved back to its node and its query or
        /// action.
        /// </summary>
        private Dictionary<string, BusinessObject_Node> queryNameNodeMap;
        private Dictionary<string, BusinessObject_Query> queryNameMap;
        private Dictionary<string, BusinessObject_Action> actionNameMap;
        private Dictionary<string, BusinessObject_Node> actionNameNodeMap;
        /// <summary>
        /// Both maps are rebuilt on each query selection and keyed by display name. The checked
        /// list entries are resolved through them, so they must always belong to the query whose
        /// fields are currently listed.
        /// </summary>
        private Dictionary<string, BusinessObject_QueryParameter> ParameterMap;
        private Dictionary<string, BusinessObject_NodeElement> ResultMap;

        /// <summary>
        /// These reference nodes are only inspected, in init: a null node or a node without
        /// children disables the matching radio, and the update node's children also feed the
        /// alternative-key check.
        /// </summary>
        private WSOperationNode mRefCreateOperationNode;
        private WSOperationNode mRefReadOperationNode;
        private WSOperationNode mRefUpdateOperationNode;

        /// <summary>
        /// Owns imageList2 and toolTip, which InitializeComponent creates with this container, so
        /// Dispose frees them with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label typeName;
        private System.Windows.Forms.RadioButton rb_readOperation;
        private System.Windows.Forms.RadioButton rb_queryOperation;
        private System.Windows.Forms.RadioButton rb_updateOperation;
        private System.Windows.Forms.RadioButton rb_createOperation;
        private System.Windows.Forms.Label lbl_operationName;
        private System.Windows.Forms.TextBox tb_operationName;
        private System.Windows.Forms.Button bt_addOperation;
        private System.Windows.Forms.Button bt_cancelAddOperation;
        private System.Windows.Forms.Panel patternPanel;
        private System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.Label lbl_img_read;
        private System.Windows.Forms.Label lbl_img_create;
        private System.Windows.Forms.Label lbl_img_update;
        private System.Windows.Forms.Label lbl_img_action;
        private System.Windows.Forms.Label lbl_img_query;
        private System.Windows.Forms.ComboBox cb_queryName;
        private System.Windows.Forms.ComboBox cb_actionName;
        private System.Windows.Forms.Label lbl_queryName;
        private System.Windows.Forms.Label lbl_actionName;
        private System.Windows.Forms.RadioButton rb_actionOperation;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label img_mandat;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.CheckedListBox cLBQueryfields;
        private System.Windows.Forms.Label labResult;
        private System.Windows.Forms.Label labSelection;
        private System.Windows.Forms.CheckedListBox cLBResultfields;

        /// <summary>
        /// The three reference nodes are optional; leaving any of them null disables the Create,
        /// Read or Update radio in init.
        /// </summary>
        public WebServiceEditorAddOperation(BOXSDefinition boxs, BusinessObject bo,
            WSOperationNode pCreateOperationNode = null, WSOperationNode pReadOperationNode = null, WSOperationNode pUpdateOperationNode = null)
        {
            mRefCreateOperationNode = pCreateOperationNode;
            mRefReadOperationNode = pReadOperationNode;
            mRefUpdateOperationNode = pUpdateOperationNode;

            // The maps must exist and be empty before init runs, because the fill methods only
            // populate a map whose Count is 0.
            boxs_add = boxs;
            queryNameNodeMap = new Dictionary<string, BusinessObject_Node>();
            queryNameMap = new Dictionary<string, BusinessObject_Query>();
            actionNameNodeMap = new Dictionary<string, BusinessObject_Node>();
            actionNameMap = new Dictionary<string, BusinessObject_Action>();
            bo_add = bo;
            // The controls must exist before setUIText and init assign texts, tags and Enabled
            // states to them.
            InitializeComponent();
            setUIText();
            init();
        }

        /// <summary>
        /// Function to set Text on UI elements for Internatialization
        /// </summary>
        private void setUIText()
        {
            this.groupBox1.Text = Resources.EditorAddWindowGrpHeaderTitle;
            this.typeName.Text = Resources.EditorPatternTypeLblTxt;
            this.rb_readOperation.Text = Resources.EditorAddWindowRbReadTxt;
            this.rb_createOperation.Text = Resources.EditorAddWindowRbCreateTxt;
            this.rb_updateOperation.Text = Resources.EditorAddWindowRbUpdateTxt;
            this.rb_queryOperation.Text = Resources.EditorAddWindowRbQueryTxt;
            this.rb_actionOperation.Text = Resources.EditorAddWindowRbActionTxt;
            this.lbl_operationName.Text = Resources.EditorPatternNameLblTxt;
            this.lbl_queryName.Text = Resources.StepQueryOpQueryNameLblText;
            this.lbl_actionName.Text = Resources.StepActionOpActionNameLblText;
            this.bt_addOperation.Text = Resources.EditorAddWindowAddBtTxt;
            this.bt_cancelAddOperation.Text = Resources.EditorAddWindowCancelBtTxt;
        }

        /// <summary>
        /// Function to initialise check & enabled status for each pattern.
        /// </summary>
        private void init()
        {
            // Each Tag is the string that onPatternSelection copies into selectedPattern. Changing
            // one here means changing the literals compared in onPatternSelection and
            // addOperationInBOXS as well.
            rb_actionOperation.Tag = "Action";
            rb_createOperation.Tag = "Create";
            rb_readOperation.Tag = "Read";
            rb_updateOperation.Tag = "Update";
            rb_queryOperation.Tag = "Query";

            //Read operation pattern is always selected by default
            selectedPattern = "Read";

            // The maps must be filled before the enable checks. A radio with no eligible queries
            // or actions is disabled, so its combo can never open empty.
            fillMapDictionaryForQuery();
            fillMapDictionaryForAction();
            if (queryNameMap.Count == 0)
                rb_queryOperation.Enabled = false;
            if (actionNameMap.Count == 0)
                rb_actionOperation.Enabled = false;

            int alternativeKeyCnt;
            // altKeys comes from HasAnyAlternativeKeyElement on the root node. It is used only in
            // the update check, which is reached only when that call returned true; otherwise
            // update is already disabled.
            List<BusinessObject_NodeElement> altKeys;
            //if no alternative key present, read,create,update pattern would be disabled.
            if (!WebServiceUtil.HasAnyAlternativeKeyElement(bo_add.RootNode, out alternativeKeyCnt, out altKeys))
            {
                // The chained assignment disables all three key-based patterns at once; query and
                // action do not depend on alternative keys.
                rb_createOperation.Enabled = rb_readOperation.Enabled = rb_updateOperation.Enabled = false;
            }

            // Each of these blocks can only disable a radio, never re-enable it. A radio without a
            // reference operation node, or with a node that has no children, cannot be chosen.
            if (rb_createOperation.Enabled)
            {
                if (mRefCreateOperationNode == null || mRefCreateOperationNode.Nodes.Count < 1)
                {
                    rb_createOperation.Enabled = false;
                }
                
            }

            // Same rule as create: a missing read reference node, or one without children,
            // disables read.
            if (rb_readOperation.Enabled)
            {
                if (mRefReadOperationNode == null || mRefReadOperationNode.Nodes.Count < 1)
                {
                    rb_readOperation.Enabled = false;
                }
            }

            if (rb_updateOperation.Enabled)
            {
                if (mRefUpdateOperationNode == null || mRefUpdateOperationNode.Nodes.Count < 1)
                {
                    rb_updateOperation.Enabled = false;
                }
                else //if selection tree has only alternate key,can't add update operation
                {
                    // Runs only when the update node exists and has children, so reading Nodes
                    // here is never done on null.
                    if (WebServiceUtil.IsOnlyAltKeyPresentForSel(mRefUpdateOperationNode.Nodes,altKeys))
                        rb_updateOperation.Enabled = false;
                }
            }

           
            // Create, update and action are disabled when the service interface namespace differs
            // from the BO proxy namespace and the connection is restricted. Read and query are not
            // affected by this rule.
            RestrictionMode connectionMode = Connection.getInstance().RestrictionMode;
            // The comparison below is a plain string inequality, so a differing case, or a null
            // lookup result against a non-null interface namespace, also counts as a different
            // namespace.
            string BOProxyNameSpace = RepositoryDataCache.GetInstance().GetNamespaceForBOProxyName(boxs_add.BOProxyName);
            if (boxs_add.ServiceInterfaceNameSpace != BOProxyNameSpace)
            {
                if (connectionMode != RestrictionMode.NORESTRICTION)
                {
                    this.rb_createOperation.Enabled = false;
                    this.rb_updateOperation.Enabled = false;
                    this.rb_actionOperation.Enabled = false;
                }
            }

            // All query and action controls start hidden; onPatternSelection shows them later. The
            // name box is made visible, but it keeps the designer setting Enabled = false until
            // some radio raises CheckedChanged.
            this.cb_queryName.Visible = false;
            this.lbl_queryName.Visible = false;
            this.cb_actionName.Visible = false;
            this.lbl_actionName.Visible = false;
            this.img_mandat.Visible = false;
            tb_operationName.Visible = true;           
        }

        /// <summary>
        /// Function to fill the action maps with action names.
        /// </summary>
        private void fillMapDictionaryForAction()
        {
            // This guard makes the fill a one-time step while the map is non-empty. If no action
            // qualifies, a second call would scan all nodes again.
            if (actionNameMap.Count == 0)
            {
                foreach (BusinessObject_Node node in bo_add.Nodes)
                {
                    foreach (BusinessObject_Action action in node.Actions)
                    {
                        bool valid = true;
                        // The PSM setting is read again for every action, so every action in a
                        // single fill is judged by the value current at that moment.
                        if (Connection.getInstance().UsePSM)
                        {
                            // A null PublicSolutionModel counts as allowed.
                            valid = action.PublicSolutionModel == null ||
                                (action.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Released
                                || action.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.ReleasedClosed)
                                ;
                        }

                        if (valid)
                        {
                            // Only actions that take one row or no rows as input qualify; every
                            // other multiplicity code is skipped.
                            if (action.InstanceMultiplicityCode == ActionInstanceMultiplicityCodeEnum.OneRowAsInput
                                    || action.InstanceMultiplicityCode == ActionInstanceMultiplicityCodeEnum.NoRowsAsInput)
                            {
                                // Actions flagged as processed with references or as outbound
                                // agent operations are never offered.
                                if (!action.ProcessedWithReferencesIndicator && !action.OutboundAgentOperationIndicator)
                                {
                                    // An action without an EnabledIndicator is skipped entirely.
                                    if (action.EnabledIndicator != null)
                                    {
                                        // Only an action that is both not enabled and final is
                                        // excluded. For example, Indicator false with
                                        // FinalIndicator true is dropped, while false with false
                                        // is kept.
                                        if (action.EnabledIndicator.Indicator || !action.EnabledIndicator.FinalIndicator)
                                        {
                                            // A null DependentObjectPathPrefixName is not equal to
                                            // string.Empty, so such a node's actions are skipped
                                            // as well as those with a non-empty prefix.
                                            if (node.Key.DependentObjectPathPrefixName == string.Empty)
                                            {
                                                string key = node.Name + strSeprator + action.Name;
                                                // When a node name and action name pair occurs
                                                // twice, the first entry wins. Both maps are always
                                                // added to together, so they hold the same keys.
                                                if (!actionNameNodeMap.ContainsKey(key))
                                                {
                                                    actionNameNodeMap.Add(key, node);
                                                    actionNameMap.Add(key, action);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Function to fill the query maps with query names.
        /// </summary>
        private void fillMapDictionaryForQuery()
        {
            // The guard is keyed on queryNameNodeMap alone, which is safe because both query maps
            // are always added to together.
            if (queryNameNodeMap.Count == 0)
            {
                foreach (BusinessObject_Node node in bo_add.Nodes)
                {
                    foreach (BusinessObject_Query query in node.Queries)
                    {
                        bool valid = true;
                        if (Connection.getInstance().UsePSM)
                        {
                            // Queries have a stricter PSM rule than actions: a non-null model
                            // needs a released status and also a node for which
                            // HasAnyReleasedElement is true. A null model still qualifies.
                            valid = query.PublicSolutionModel == null ||
                                (WebServiceUtil.HasAnyReleasedElement(node)
                                    && (query.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Released
                                    || query.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.ReleasedClosed))
                                ;
                        }

                        if (valid)
                        {
                            // "SelectAll" is excluded by exact, case-sensitive name. The enabled
                            // rule matches the one for actions, but unlike actions no
                            // dependent-object or multiplicity filter applies.
                            if (!query.Name.Equals("SelectAll") && (query.EnabledIndicator != null
                                && (query.EnabledIndicator.Indicator || !query.EnabledIndicator.FinalIndicator)))
                            {
                                string key = node.Name + strSeprator + query.Name;

                                // On a duplicate node and query name pair the first entry is kept,
                                // so both maps continue to hold the same keys.
                                if (!queryNameNodeMap.ContainsKey(key))
                                {
                                    queryNameNodeMap.Add(key, node);
                                    queryNameMap.Add(key, query);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handler to onPatternSelection for below 5 patterns.
        /// </summary>
        private void onPatternSelection(object sender, EventArgs e)
        {
            // rb.Checked is not tested, so this handler also runs for a radio that loses its
            // check. Each run resets everything below, so only the last run's Tag remains in
            // selectedPattern.
            RadioButton rb = (RadioButton)sender;
            selectedPattern = (String)rb.Tag;

            // Every run starts from one blank state: hidden combos, an empty name, no chosen node,
            // query or action, and hidden field lists. Switching pattern therefore throws away any
            // earlier choice and any typed name.
            cb_queryName.Visible = false;
            lbl_queryName.Visible = false;
            cb_actionName.Visible = false;
            lbl_actionName.Visible = false;
            tb_operationName.Enabled = true;            
            tb_operationName.Text = string.Empty;
            // Clearing SelectedItem can raise the combos' SelectedIndexChanged with a null item;
            // those handlers skip null, so the node and query or action fields stay cleared.
            cb_actionName.SelectedItem = null;
            cb_queryName.SelectedItem = null;
            boAction = null;
            actionNode = null;
            boQuery = null;
            queryNode = null;
            img_mandat.Visible = false;
            tb_operationName.Enabled = true;
            // Hiding the lists does not clear their items. addOperationInBOXS reads their checked
            // items whatever their visibility, and each query selection refills them with every
            // entry checked.
            cLBQueryfields.Enabled = false;
            cLBQueryfields.Visible = false;
            cLBResultfields.Enabled = false;
            cLBResultfields.Visible = false;

            // The name box was just emptied, so the first entry the user chooses in the combo will
            // supply a default operation name.
            if (("Query").Equals(selectedPattern))
            {
                cb_queryName.Visible = true;
                lbl_queryName.Visible = true;
                img_mandat.Visible = true;               
                // The combos are filled only on first use and then reused. They are Sorted, so
                // entries appear alphabetically, not in map order.
                if (this.cb_queryName.Items.Count == 0)
                {
                    foreach (KeyValuePair<string, BusinessObject_Query> kvp in queryNameMap)
                    {
                        this.cb_queryName.Items.Add(kvp.Key);
                    }
                }
            }
            // This is a separate if rather than else-if; only one Tag can match, so at most one of
            // the two branches runs.
            if (("Action").Equals(selectedPattern))
            {
                cb_actionName.Visible = true;
                lbl_actionName.Visible = true;
                img_mandat.Visible = true;               
                if (this.cb_actionName.Items.Count == 0)
                {
                    foreach (KeyValuePair<string, BusinessObject_Action> kvp in actionNameMap)
                    {
                        this.cb_actionName.Items.Add(kvp.Key);
                    }
                }
            }
        }

        /// <summary>
        /// Function to handle add button
        /// </summary>
        private void addOperation(object sender, EventArgs e)
        {
            
            // Trimming happens after the designer's MaxLength of 110, so the stored name can be
            // shorter than 110 but never longer.
            operationName = tb_operationName.Text.Trim();
            // When the name check fails, no message is shown at this point; the method returns
            // with cancelled true and the dialog stays open.
            if (WebServiceUtil.checkInputName(operationName, Resources.EditorAddWinServiceOpNameTxt, true))
            {
                // A true result means the name is already used in this service definition.
                if (!WSOperations.isOperationAvailable(boxs_add, operationName))
                {
                    // This success is only provisional: the Query and Action checks below can
                    // still set cancelled back to true and return.
                    cancelled = false;
                }
                else
                {
                    // The duplicate name is wrapped in parentheses before formatting; for example,
                    // "ReadRoot" is passed as "(ReadRoot)".
                    CopernicusMessageBox.Show(String.Format(Resources.EditorAddWinServicErrMsgUnique,
                    Resources.EditorAddWinServiceOpNameTxt, "(" + operationName + ")"),
                    Resources.MessageBoxHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    cancelled = true;
                    return;
                }
            }
            else
            {
                cancelled = true;
                return;
            }


            // Create, read and update need only a valid, unique name. Query and action also need a
            // selected entry, which sets the node and query or action fields.
            if (("Query").Equals(selectedPattern))
            {
                // boQuery and queryNode are set only through a combo selection, so choosing the
                // Query pattern without picking a query ends here with the error message.
                if ((boQuery == null || queryNode == null || cLBQueryfields.CheckedItems == null || cLBResultfields.CheckedItems == null))
                {
                    CopernicusMessageBox.Show(Resources.EditorAddWindowQryErrorMsg, Resources.MessageBoxHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    cancelled = true;
                    return;
                }
                else
                {
                    this.cancelled = false;
                }
            }
            else if (("Action").Equals(selectedPattern))
            {
                // As with queries, switching to Action clears both fields, so a new combo
                // selection is required after every pattern change.
                if ((boAction == null || actionNode == null))
                {
                    CopernicusMessageBox.Show(Resources.EditorAddWindowActErrorMsg, Resources.MessageBoxHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    cancelled = true;
                    return;
                }
                else
                {
                    this.cancelled = false;
                }
            }

            // The definition is changed only here, and the dialog closes only on success.
            if (cancelled == false)
            {
                // The operation is appended before Close, so the definition already contains it by
                // the time the dialog returns to its caller.
                addOperationInBOXS();
                this.Close();
            }
        
        }

        /// <summary>
        /// Handler to close the window
        /// </summary>
        private void bt_cancelAddOperation_Click(object sender, EventArgs e)
        {
            // Cancel is also the form's CancelButton, so Escape comes through this handler too.
            cancelled = true;
           
            // The Cancel button also has DialogResult.Cancel set in the designer, and Close ends
            // the dialog whether it was shown modally or not.
            this.Close();
        }

        /// <summary>
        /// Handler to show query parameters and results when query name is selected.
        /// </summary>
        private void cb_queryName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo is a DropDownList whose items are exactly the queryNameMap keys added in
            // onPatternSelection, so a non-null item is always a valid key for both maps.
            ComboBox cb = (ComboBox)sender;
            string key = (String)cb.SelectedItem;

            // SelectedItem is null when onPatternSelection clears the combo, so the maps are not
            // read in that case.
            if (key != null)
            {
                // The queryNameMap value is already typed as BusinessObject_Query, so the cast
                // below never changes it.
                queryNode = queryNameNodeMap[key];
                boQuery = (BusinessObject_Query)queryNameMap[key];

                // The name is derived only when the box is empty, so a name the user typed is
                // kept.
                if (string.IsNullOrEmpty(tb_operationName.Text))
                {
                    // Only the first separator is cut. For example, "Item - Ref - Find" gives
                    // IndexOf 4, plus 3 is 7, leaving "Ref - Find".
                    int whiteSpace = key.IndexOf(strSeprator) + strSeprator.Length;
                    key = key.Remove(0, whiteSpace);
                    tb_operationName.Text = key;
                }

                // Only top-level parameters are offered, and technical ones (UUID, node IDs,
                // status schema) are skipped. All are pre-checked. The maps are keyed by display
                // name, so two top-level entries with the same name would make Dictionary.Add
                // throw.
                cLBQueryfields.Items.Clear();
                // A new dictionary replaces the one from any earlier selection, keeping it in step
                // with the freshly cleared list.
                ParameterMap = new Dictionary<string, BusinessObject_QueryParameter>();
                foreach (BusinessObject_QueryParameter par in boQuery.QueryParameters)
                {
                    // Top level means a parent path that is exactly the empty string; a null
                    // parent path does not pass this test.
                    if (par.ParentBusinessObjectQueryParameterPathProxyName == ""
                        && par.Key.DataTypeElementPathProxyName != "SAP_UUID" && par.Key.DataTypeElementPathProxyName != "NODE_ID"
                        && par.Key.DataTypeElementPathProxyName != "PARENT_NODE_ID" && par.Key.DataTypeElementPathProxyName != "STATUS_SCHEMA_NAME")
                    {
                        // The true argument adds each item already checked, so every listed
                        // parameter is included unless it is unchecked.
                        this.cLBQueryfields.Items.Add(par.Name, true);
                        ParameterMap.Add(par.Name, par);
                    }
                }

                cLBResultfields.Items.Clear();
                ResultMap = new Dictionary<string, BusinessObject_NodeElement>();
                // Result fields are taken from the node that owns the query.
                foreach (BusinessObject_NodeElement resultField in boQuery.ToParent.NodeElements)
                {

                    // The same top-level and technical-field filter as the parameters, applied to
                    // the elements of the query's parent node.
                    if (resultField.ParentBusinessObjectNodeElementPathProxyName == "" &&
                        resultField.Key.DataTypeElementPathProxyName != "SAP_UUID" && resultField.Key.DataTypeElementPathProxyName != "NODE_ID"
                        && resultField.Key.DataTypeElementPathProxyName != "PARENT_NODE_ID" && resultField.Key.DataTypeElementPathProxyName != "STATUS_SCHEMA_NAME")
                    {
                        this.cLBResultfields.Items.Add(resultField.Name, true);
                        ResultMap.Add(resultField.Name, resultField);
                    }
                }
            }
        }

        /// <summary>
        /// Handler to fill action name when action name combbox is selected.
        /// </summary>
        private void cb_actionName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The action combo is also a DropDownList filled from actionNameMap keys, so a
            // non-null item resolves in both action maps.
            ComboBox cb = (ComboBox)sender;
            string key = (String)cb.SelectedItem;

            if (key != null)
            {

                actionNode = actionNameNodeMap[key];
                boAction = (BusinessObject_Action)actionNameMap[key];

                // Same rule as for queries: a default name is derived only into an empty box,
                // using the text after the first separator.
                if (string.IsNullOrEmpty(tb_operationName.Text))
                {
                    int whiteSpace = key.IndexOf(strSeprator) + strSeprator.Length;
                    key = key.Remove(0, whiteSpace);
                    tb_operationName.Text = key;
                }
            }
        }

        /// <summary>
        /// Function to add create, update, read, query & action operations in open xs.
        /// </summary>
        private void addOperationInBOXS()
        {
            // Dispatch is on the exact pattern string. A value that matches none of the five adds
            // nothing, and no error is raised.
            if ("Create".Equals(selectedPattern))
            {
                // Create, update and read operations carry only their name; no node or element
                // data is stored for them.
                BOXSCreateOperation createOperation = new BOXSCreateOperation();
                createOperation.OperationName = operationName;
                boxs_add.Operations.CreateOperation.Add(createOperation);
            }
            else if ("Update".Equals(selectedPattern))
            {
                BOXSUpdateOperation updateOperation = new BOXSUpdateOperation();
                updateOperation.OperationName = operationName;
                boxs_add.Operations.UpdateOperation.Add(updateOperation);
            }
            else if ("Read".Equals(selectedPattern))
            {
                BOXSReadOperation readOperation = new BOXSReadOperation();
                readOperation.OperationName = operationName;
                boxs_add.Operations.ReadOperation.Add(readOperation);
            }
            else if ("Query".Equals(selectedPattern))
            {

                // Stores the query proxy name and the qualified node name. The parameter and
                // result lists are filled after the operation is added, through the same object
                // reference.
                BOXSQueryOperation queryOperation = new BOXSQueryOperation();
                // The query is stored by its proxy name and the node by its qualified proxy name,
                // not by the display names used in the combo.
                queryOperation.QueryName = boQuery.Key.ProxyName;
                queryOperation.OperationName = operationName;
                queryOperation.NodeName = queryNode.QualifiedProxyName;
                boxs_add.Operations.QueryOperation.Add(queryOperation);
                queryOperation.QueryRequestParameters = new System.Collections.ArrayList();
                queryOperation.QueryResultFields = new System.Collections.ArrayList();

                // Checked entries are looked up by display name in the maps built for the last
                // selected query.
                foreach (object fields in this.cLBQueryfields.CheckedItems)
                {
                    // Items were added as strings, so the cast yields the display name. A name
                    // missing from ParameterMap would make the indexer throw KeyNotFoundException.
                    string field = fields as String;
                    BusinessObject_QueryParameter query = ParameterMap[field];

                    // Each chosen parameter is copied into a new BOXSNodeElement with its name,
                    // namespace and data type element path proxy name.
                    BOXSNodeElement queryPara = new BOXSNodeElement();
                    queryPara.Name = query.Name;
                    queryPara.NameSpace = query.Namespace;
                    queryPara.ProxyName = query.Key.DataTypeElementPathProxyName;
                    queryOperation.QueryRequestParameters.Add(queryPara);
                }

                // Result fields follow the same path through ResultMap and use the same three
                // copied properties.
                foreach (object results in this.cLBResultfields.CheckedItems)
                {
                    string field = results as String;
                    BusinessObject_NodeElement result = ResultMap[field];

                    BOXSNodeElement queryResult = new BOXSNodeElement();
                    queryResult.Name = result.Name;
                    queryResult.NameSpace = result.Namespace;
                    queryResult.ProxyName = result.Key.DataTypeElementPathProxyName;
                    queryOperation.QueryResultFields.Add(queryResult);
                }
            }
            else if ("Action".Equals(selectedPattern))
            {
                // Like a query, an action stores its proxy name and the qualified proxy name of
                // its node; it has no field lists.
                BOXSActionOperation actionOperation = new BOXSActionOperation();
                actionOperation.ActionName = boAction.Key.ProxyName;
                actionOperation.OperationName = operationName;
                actionOperation.NodeName = actionNode.QualifiedProxyName;
                boxs_add.Operations.ActionOperation.Add(actionOperation);
            }
        }

        /// <summary>
        /// Handler to show tool tip on "Action operation" pattern.
        /// </summary>
        private void lbl_img_action_MouseEnter(object sender, EventArgs e)
        {
            // The tooltip text is set again on each mouse entry, so it always reflects the radio's
            // Enabled state at that moment.
            if (rb_actionOperation.Enabled)
            {
                toolTip.SetToolTip(lbl_img_action, Resources.EditorToolTipAction);
            }
            else
            {
                // Whenever the connection is restricted, the restricted-mode text is shown for a
                // disabled action radio, whatever disabled it. Create and update follow the same
                // rule.
                if (Connection.getInstance().RestrictionMode != RestrictionMode.NORESTRICTION)
                {
                    toolTip.SetToolTip(lbl_img_action, Resources.WebServiceEditorActionOperationNotAllowedInRestrictedMode);
                }
                else
                {
                    // Two formatted resource texts, both filled with the action radio label, are
                    // joined with a single space.
                    String toolTipMessage = String.Format(Resources.OperationCouldNotBeCreated, Resources.EditorAddWindowRbActionTxt) + " "
                   + String.Format(Resources.OperationNotPresent, Resources.EditorAddWindowRbActionTxt);
                    toolTip.SetToolTip(lbl_img_action, toolTipMessage);
                }
            }
        }

        /// <summary>
        /// Handler to show tool tip on "Query operation" pattern.
        /// </summary>
        private void lbl_img_query_MouseEnter(object sender, EventArgs e)
        {
            if (rb_queryOperation.Enabled)
            {
                toolTip.SetToolTip(lbl_img_query, Resources.EditorToolTipQuery);
            }
            else
            {
                // Query has no restricted-mode branch, because init never disables query for the
                // namespace or restriction rule.
                String toolTipMessage =String.Format(Resources.OperationCouldNotBeCreated, Resources.EditorAddWindowRbQueryTxt) + " "
                    + String.Format(Resources.OperationNotPresent, Resources.EditorAddWindowRbQueryTxt);
                toolTip.SetToolTip(lbl_img_query, toolTipMessage);
            }
        }

        /// <summary>
        /// Handler to show tool tip on "Update operation" pattern.
        /// </summary>
        private void lbl_img_update_MouseEnter(object sender, EventArgs e)
        {
            if (rb_updateOperation.Enabled)
            {
                toolTip.SetToolTip(lbl_img_update, Resources.EditorToolTipUpdate);
            }
            else
            {
                // Any disabled update radio gets the restricted-mode text while the connection is
                // restricted, even when it was disabled for missing keys or nodes.
                if (Connection.getInstance().RestrictionMode != RestrictionMode.NORESTRICTION)
                {
                    toolTip.SetToolTip(lbl_img_update, Resources.WebServiceEditorUpdateOperationNotAllowedInRestrictedMode);
                }
                else
                {
                    // Unlike action and query, the unrestricted text here uses only the
                    // OperationCouldNotBeCreated part.
                    toolTip.SetToolTip(lbl_img_update, String.Format(Resources.OperationCouldNotBeCreated,Resources.EditorAddWindowRbUpdateTxt));
                }
            }
        }

        /// <summary>
        /// Handler to show tool tip on "Read operation" pattern.
        /// </summary>
        private void lbl_img_read_MouseEnter(object sender, EventArgs e)
        {
            if (rb_readOperation.Enabled)
            {
                toolTip.SetToolTip(lbl_img_read, Resources.EditorToolTipRead);
            }
            else
            {
                // Read is never disabled by restriction mode, so it only has the single
                // not-created text.
                toolTip.SetToolTip(lbl_img_read, String.Format(Resources.OperationCouldNotBeCreated, Resources.EditorAddWindowRbReadTxt));
            }
        }

        /// <summary>
        /// Handler to show tool tip on "Create operation" pattern.
        /// </summary>
        private void lbl_img_create_MouseEnter(object sender, EventArgs e)
        {
            if (rb_createOperation.Enabled)
            {
                toolTip.SetToolTip(lbl_img_create, Resources.EditorToolTipCreate);
            }
            else
            {
                // Create follows the same two-branch rule as update, with its own restricted-mode
                // resource text.
                if (Connection.getInstance().RestrictionMode != RestrictionMode.NORESTRICTION)
                {
                    toolTip.SetToolTip(lbl_img_create, Resources.WebServiceEditorCreateOperationNotAllowedInRestrictedMode);
                }
                else
                {
                    toolTip.SetToolTip(lbl_img_create, String.Format(Resources.OperationCouldNotBeCreated,Resources.EditorAddWindowRbCreateTxt));
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the container is disposed here; the controls themselves are disposed through
            // base.Dispose along with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WebServiceEditorAddOperation));
            this.typeName = new System.Windows.Forms.Label();
            this.rb_readOperation = new System.Windows.Forms.RadioButton();
            this.rb_queryOperation = new System.Windows.Forms.RadioButton();
            this.rb_updateOperation = new System.Windows.Forms.RadioButton();
            this.rb_createOperation = new System.Windows.Forms.RadioButton();
            this.lbl_operationName = new System.Windows.Forms.Label();
            this.tb_operationName = new System.Windows.Forms.TextBox();
            this.bt_addOperation = new System.Windows.Forms.Button();
            this.bt_cancelAddOperation = new System.Windows.Forms.Button();
            this.patternPanel = new System.Windows.Forms.Panel();
            this.rb_actionOperation = new System.Windows.Forms.RadioButton();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.lbl_img_read = new System.Windows.Forms.Label();
            this.lbl_img_create = new System.Windows.Forms.Label();
            this.lbl_img_update = new System.Windows.Forms.Label();
            this.lbl_img_action = new System.Windows.Forms.Label();
            this.lbl_img_query = new System.Windows.Forms.Label();
            this.cb_queryName = new System.Windows.Forms.ComboBox();
            this.cb_actionName = new System.Windows.Forms.ComboBox();
            this.lbl_queryName = new System.Windows.Forms.Label();
            this.lbl_actionName = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.img_mandat = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labResult = new System.Windows.Forms.Label();
            this.labSelection = new System.Windows.Forms.Label();
            this.cLBResultfields = new System.Windows.Forms.CheckedListBox();
            this.cLBQueryfields = new System.Windows.Forms.CheckedListBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.patternPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // typeName
            // 
            this.typeName.AutoSize = true;
            this.typeName.Location = new System.Drawing.Point(41, 37);
            this.typeName.Name = "typeName";
            this.typeName.Size = new System.Drawing.Size(0, 13);
            this.typeName.TabIndex = 0;
            // 
            // rb_readOperation
            // 
            this.rb_readOperation.AutoSize = true;
            this.rb_readOperation.Location = new System.Drawing.Point(0, 24);
            this.rb_readOperation.Name = "rb_readOperation";
            this.rb_readOperation.Size = new System.Drawing.Size(14, 13);
            this.rb_readOperation.TabIndex = 2;
            this.rb_readOperation.TabStop = true;
            this.rb_readOperation.UseVisualStyleBackColor = true;
            this.rb_readOperation.CheckedChanged += new System.EventHandler(this.onPatternSelection);
            // 
            // rb_queryOperation
            // 
            this.rb_queryOperation.AutoSize = true;
            this.rb_queryOperation.Location = new System.Drawing.Point(0, 70);
            this.rb_queryOperation.Name = "rb_queryOperation";
            this.rb_queryOperation.Size = new System.Drawing.Size(14, 13);
            this.rb_queryOperation.TabIndex = 4;
            this.rb_queryOperation.TabStop = true;
            this.rb_queryOperation.UseVisualStyleBackColor = true;
            this.rb_queryOperation.CheckedChanged += new System.EventHandler(this.onPatternSelection);
            // 
            // rb_updateOperation
            // 
            this.rb_updateOperation.AutoSize = true;
            this.rb_updateOperation.Location = new System.Drawing.Point(0, 47);
            this.rb_updateOperation.Name = "rb_updateOperation";
            this.rb_updateOperation.Size = new System.Drawing.Size(14, 13);
            this.rb_updateOperation.TabIndex = 3;
            this.rb_updateOperation.TabStop = true;
            this.rb_updateOperation.UseVisualStyleBackColor = true;
            this.rb_updateOperation.CheckedChanged += new System.EventHandler(this.onPatternSelection);
            // 
            // rb_createOperation
            // 
            this.rb_createOperation.AutoSize = true;
            this.rb_createOperation.Location = new System.Drawing.Point(0, 1);
            this.rb_createOperation.Name = "rb_createOperation";
            this.rb_createOperation.Size = new System.Drawing.Size(14, 13);
            this.rb_createOperation.TabIndex = 1;
            this.rb_createOperation.TabStop = true;
            this.rb_createOperation.UseVisualStyleBackColor = true;
            this.rb_createOperation.CheckedChanged += new System.EventHandler(this.onPatternSelection);
            // 
            // lbl_operationName
            // 
            this.lbl_operationName.AutoSize = true;
            this.lbl_operationName.Location = new System.Drawing.Point(41, 175);
            this.lbl_operationName.Name = "lbl_operationName";
            this.lbl_operationName.Size = new System.Drawing.Size(0, 13);
            this.lbl_operationName.TabIndex = 11;
            // 
            // tb_operationName
            // 
            this.tb_operationName.Enabled = false;
            this.tb_operationName.Location = new System.Drawing.Point(130, 171);
            this.tb_operationName.MaxLength = 110;
            this.tb_operationName.Name = "tb_operationName";
            this.tb_operationName.Size = new System.Drawing.Size(200, 20);
            this.tb_operationName.TabIndex = 6;
            // 
            // bt_addOperation
            // 
            this.bt_addOperation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bt_addOperation.Location = new System.Drawing.Point(126, 657);
            this.bt_addOperation.Name = "bt_addOperation";
            this.bt_addOperation.Size = new System.Drawing.Size(98, 27);
            this.bt_addOperation.TabIndex = 8;
            this.bt_addOperation.UseVisualStyleBackColor = true;
            this.bt_addOperation.Click += new System.EventHandler(this.addOperation);
            // 
            // bt_cancelAddOperation
            // 
            this.bt_cancelAddOperation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bt_cancelAddOperation.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bt_cancelAddOperation.Location = new System.Drawing.Point(230, 657);
            this.bt_cancelAddOperation.Name = "bt_cancelAddOperation";
            this.bt_cancelAddOperation.Size = new System.Drawing.Size(98, 27);
            this.bt_cancelAddOperation.TabIndex = 9;
            this.bt_cancelAddOperation.UseVisualStyleBackColor = true;
            this.bt_cancelAddOperation.Click += new System.EventHandler(this.bt_cancelAddOperation_Click);
            // 
            // patternPanel
            // 
            this.patternPanel.Controls.Add(this.rb_readOperation);
            this.patternPanel.Controls.Add(this.rb_createOperation);
            this.patternPanel.Controls.Add(this.rb_updateOperation);
            this.patternPanel.Controls.Add(this.rb_actionOperation);
            this.patternPanel.Controls.Add(this.rb_queryOperation);
            this.patternPanel.Location = new System.Drawing.Point(130, 23);
            this.patternPanel.Name = "patternPanel";
            this.patternPanel.Size = new System.Drawing.Size(65, 128);
            this.patternPanel.TabIndex = 1;
            // 
            // rb_actionOperation
            // 
            this.rb_actionOperation.AutoSize = true;
            this.rb_actionOperation.Location = new System.Drawing.Point(0, 93);
            this.rb_actionOperation.Name = "rb_actionOperation";
            this.rb_actionOperation.Size = new System.Drawing.Size(14, 13);
            this.rb_actionOperation.TabIndex = 5;
            this.rb_actionOperation.TabStop = true;
            this.rb_actionOperation.UseVisualStyleBackColor = true;
            this.rb_actionOperation.CheckedChanged += new System.EventHandler(this.onPatternSelection);
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "information_mark.gif");
            // 
            // lbl_img_read
            // 
            this.lbl_img_read.ImageKey = "information_mark.gif";
            this.lbl_img_read.ImageList = this.imageList2;
            this.lbl_img_read.Location = new System.Drawing.Point(201, 43);
            this.lbl_img_read.Name = "lbl_img_read";
            this.lbl_img_read.Size = new System.Drawing.Size(22, 26);
            this.lbl_img_read.TabIndex = 2;
            this.lbl_img_read.MouseEnter += new System.EventHandler(this.lbl_img_read_MouseEnter);
            // 
            // lbl_img_create
            // 
            this.lbl_img_create.ImageKey = "information_mark.gif";
            this.lbl_img_create.ImageList = this.imageList2;
            this.lbl_img_create.Location = new System.Drawing.Point(201, 23);
            this.lbl_img_create.Name = "lbl_img_create";
            this.lbl_img_create.Size = new System.Drawing.Size(22, 20);
            this.lbl_img_create.TabIndex = 1;
            this.lbl_img_create.MouseEnter += new System.EventHandler(this.lbl_img_create_MouseEnter);
            // 
            // lbl_img_update
            // 
            this.lbl_img_update.ImageKey = "information_mark.gif";
            this.lbl_img_update.ImageList = this.imageList2;
            this.lbl_img_update.Location = new System.Drawing.Point(201, 64);
            this.lbl_img_update.Name = "lbl_img_update";
            this.lbl_img_update.Size = new System.Drawing.Size(22, 26);
            this.lbl_img_update.TabIndex = 3;
            this.lbl_img_update.Text = "   ";
            this.lbl_img_update.MouseEnter += new System.EventHandler(this.lbl_img_update_MouseEnter);
            // 
            // lbl_img_action
            // 
            this.lbl_img_action.ImageKey = "information_mark.gif";
            this.lbl_img_action.ImageList = this.imageList2;
            this.lbl_img_action.Location = new System.Drawing.Point(201, 111);
            this.lbl_img_action.Name = "lbl_img_action";
            this.lbl_img_action.Size = new System.Drawing.Size(22, 26);
            this.lbl_img_action.TabIndex = 4;
            this.lbl_img_action.Text = "   ";
            this.lbl_img_action.MouseEnter += new System.EventHandler(this.lbl_img_action_MouseEnter);
            // 
            // lbl_img_query
            // 
            this.lbl_img_query.ImageKey = "information_mark.gif";
            this.lbl_img_query.ImageList = this.imageList2;
            this.lbl_img_query.Location = new System.Drawing.Point(201, 92);
            this.lbl_img_query.Name = "lbl_img_query";
            this.lbl_img_query.Size = new System.Drawing.Size(22, 17);
            this.lbl_img_query.TabIndex = 5;
            this.lbl_img_query.Text = "   ";
            this.lbl_img_query.MouseEnter += new System.EventHandler(this.lbl_img_query_MouseEnter);
            // 
            // cb_queryName
            // 
            this.cb_queryName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_queryName.FormattingEnabled = true;
            this.cb_queryName.Location = new System.Drawing.Point(130, 203);
            this.cb_queryName.Name = "cb_queryName";
            this.cb_queryName.Size = new System.Drawing.Size(200, 21);
            this.cb_queryName.Sorted = true;
            this.cb_queryName.TabIndex = 7;
            this.cb_queryName.SelectedIndexChanged += new System.EventHandler(this.cb_queryName_SelectedIndexChanged);
            // 
            // cb_actionName
            // 
            this.cb_actionName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_actionName.FormattingEnabled = true;
            this.cb_actionName.Location = new System.Drawing.Point(130, 203);
            this.cb_actionName.Name = "cb_actionName";
            this.cb_actionName.Size = new System.Drawing.Size(200, 21);
            this.cb_actionName.Sorted = true;
            this.cb_actionName.TabIndex = 39;
            this.cb_actionName.SelectedIndexChanged += new System.EventHandler(this.cb_actionName_SelectedIndexChanged);
            // 
            // lbl_queryName
            // 
            this.lbl_queryName.AutoSize = true;
            this.lbl_queryName.Location = new System.Drawing.Point(41, 213);
            this.lbl_queryName.Name = "lbl_queryName";
            this.lbl_queryName.Size = new System.Drawing.Size(0, 13);
            this.lbl_queryName.TabIndex = 13;
            // 
            // lbl_actionName
            // 
            this.lbl_actionName.AutoSize = true;
            this.lbl_actionName.Location = new System.Drawing.Point(41, 213);
            this.lbl_actionName.Name = "lbl_actionName";
            this.lbl_actionName.Size = new System.Drawing.Size(0, 13);
            this.lbl_actionName.TabIndex = 41;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(85, 167);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 24);
            this.label6.TabIndex = 42;
            this.label6.Text = "*";
            // 
            // img_mandat
            // 
            this.img_mandat.AutoSize = true;
            this.img_mandat.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.img_mandat.ForeColor = System.Drawing.Color.Red;
            this.img_mandat.Location = new System.Drawing.Point(85, 202);
            this.img_mandat.Name = "img_mandat";
            this.img_mandat.Size = new System.Drawing.Size(17, 24);
            this.img_mandat.TabIndex = 43;
            this.img_mandat.Text = "*";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.labResult);
            this.groupBox1.Controls.Add(this.labSelection);
            this.groupBox1.Controls.Add(this.cLBResultfields);
            this.groupBox1.Controls.Add(this.cLBQueryfields);
            this.groupBox1.Controls.Add(this.bt_addOperation);
            this.groupBox1.Controls.Add(this.bt_cancelAddOperation);
            this.groupBox1.Controls.Add(this.img_mandat);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.typeName);
            this.groupBox1.Controls.Add(this.lbl_img_read);
            this.groupBox1.Controls.Add(this.lbl_img_create);
            this.groupBox1.Controls.Add(this.lbl_img_update);
            this.groupBox1.Controls.Add(this.lbl_img_action);
            this.groupBox1.Controls.Add(this.lbl_img_query);
            this.groupBox1.Controls.Add(this.patternPanel);
            this.groupBox1.Controls.Add(this.tb_operationName);
            this.groupBox1.Controls.Add(this.lbl_operationName);
            this.groupBox1.Controls.Add(this.lbl_queryName);
            this.groupBox1.Controls.Add(this.cb_queryName);
            this.groupBox1.Controls.Add(this.lbl_actionName);
            this.groupBox1.Controls.Add(this.cb_actionName);
            this.groupBox1.Location = new System.Drawing.Point(27, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(347, 694);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // labResult
            // 
            this.labResult.AutoSize = true;
            this.labResult.Location = new System.Drawing.Point(41, 466);
            this.labResult.Name = "labResult";
            this.labResult.Size = new System.Drawing.Size(93, 13);
            this.labResult.TabIndex = 50;
            this.labResult.Text = "Result Parameters";
            this.labResult.Visible = false;
            // 
            // labSelection
            // 
            this.labSelection.AutoSize = true;
            this.labSelection.Location = new System.Drawing.Point(41, 256);
            this.labSelection.Name = "labSelection";
            this.labSelection.Size = new System.Drawing.Size(107, 13);
            this.labSelection.TabIndex = 49;
            this.labSelection.Text = "Selection Parameters";
            this.labSelection.Visible = false;
            // 
            // cLBResultfields
            // 
            this.cLBResultfields.FormattingEnabled = true;
            this.cLBResultfields.Location = new System.Drawing.Point(44, 482);
            this.cLBResultfields.Name = "cLBResultfields";
            this.cLBResultfields.Size = new System.Drawing.Size(286, 169);
            this.cLBResultfields.TabIndex = 48;
            this.cLBResultfields.Visible = false;
            // 
            // cLBQueryfields
            // 
            this.cLBQueryfields.FormattingEnabled = true;
            this.cLBQueryfields.Location = new System.Drawing.Point(44, 272);
            this.cLBQueryfields.Name = "cLBQueryfields";
            this.cLBQueryfields.Size = new System.Drawing.Size(286, 169);
            this.cLBQueryfields.TabIndex = 47;
            this.cLBQueryfields.Visible = false;
            // 
            // WebServiceEditorAddOperation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.bt_cancelAddOperation;
            this.ClientSize = new System.Drawing.Size(402, 717);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WebServiceEditorAddOperation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add Service Operation";
            this.patternPanel.ResumeLayout(false);
            this.patternPanel.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
