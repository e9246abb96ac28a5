/*
 * Loads a stored tax decision tree into an editable Windows Forms tree view, lets the user grow
 * and edit it, and turns the edited view back into a DecisionTree that is serialized to XML.
 * setModel asks a DecisionTreeHandler for flat node, field, value, context and result tables, and
 * addnode rebuilds the hierarchy recursively from the node and parent keys. Each TreeNode carries
 * a QuestionForm in its Tag that holds the question, result or error content. On the way out,
 * GetDecisionTreeObject and MaintainDecisionTree read each node's first child as the "true" branch
 * and its second child as the "false" branch. OnWizardNext stores the tree and its XML in static
 * fields, which the static getters return to other wizard pages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using static SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.TTE_DT_TREE_GET_PDI;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.TaxDecisionTree.Wizard;
using System.Linq;

namespace SAP.Copernicus.TaxDecisionTree.Model
{
    /// <summary>
    /// User control with the tree view on the left and a read-only preview panel on the right. It
    /// raises ContentChanged on edits only after setEditMode(true) has been called.
    /// </summary>
    public class TaxDecisionTreeValuesPanel : UserControl
    {
        #region Fields

        /// <summary>
        /// Tree being edited; setModel assigns it and OnWizardNext replaces it with the header
        /// panel's tree.
        /// </summary>
        DecisionTree model;
        /// <summary>
        /// Static, so the last tree built by any instance in OnWizardNext is what getDecisionTree
        /// returns.
        /// </summary>
        static DecisionTree dtree;
        public string lstrXmlPath;
        /// <summary>
        /// Static XML of dtree, written in OnWizardNext and returned by getString; it stays null
        /// until OnWizardNext has run once.
        /// </summary>
        public static string XMLString;
        /// <summary>
        /// Created anew on each setModel call that finds a head; it fills Tables from the stored
        /// XML.
        /// </summary>
        public DecisionTreeHandler dthandler;
        /// <summary>
        /// Positional list of result arrays filled by the handler; setModel reads entries 0 to 10
        /// by index and casts each one to a fixed array type.
        /// </summary>
        List<Object> Tables;

        /// <summary>
        /// Raised through RaiseContentChanged after add, delete and edit actions, but only while
        /// editMode is true.
        /// </summary>
        public event ValuesChangedEventHandler ContentChanged;
        /// <summary>
        /// Set to true by RaiseContentChanged whenever a change is reported.
        /// </summary>
        bool dirty;

        /// <summary>
        /// Gates every ContentChanged notification; it is set only through setEditMode.
        /// </summary>
        bool editMode;

        /// <summary>
        /// Compared against the clicked node in treeView_NodeMouseClick to decide whether the
        /// preview panel is rebuilt.
        /// </summary>
        TreeNode mSelectedNode;

        private IContainer components;
        private GroupBox groupBoxBasics;
        private TableLayoutPanel tlpDecisionTreeStructure;
        private TreeView treeView;
        private Panel pnlDisplay;
        private Button btnDelete;
        private Button btnAdd;
        private ImageList imageList;
        private WebBrowser wbOutputXml;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public TaxDecisionTreeValuesPanel()
        {
            // Builds the designer layout; setModel must run after this, because it adds nodes to
            // treeView.
            InitializeComponent();
        }

        #endregion

        #region Methods
        /// <summary>
        /// Rebuilds the tree view from model. If model.Head is null, nothing is loaded and the
        /// buttons and view are left as they are. The code assumes that Parameter holds at least
        /// four entries, and that the handler returns at least eleven tables in the order read
        /// below.
        /// </summary>
        public void setModel(DecisionTree model)
        {
            this.model = model;
            TreeNode tn = new TreeNode();

            // Without a head there is no tree ID to fetch content for, so the whole load is
            // skipped.
            if (model.Head != null)
            {
                dthandler = new DecisionTreeHandler();
                this.Tables = new List<Object>();

                // One TTEC_DT_TEXTS per value structure in Parameter[3]. Fragments are matched by
                // header name; unknown headers are ignored, and a header that is missing leaves
                // that field at its default.
                List<TTEC_DT_TEXTS> TEXTS = new List<TTEC_DT_TEXTS>();

                ParamType dt_name = new ParamType();
                dt_name.ParameterValue = model.Parameter[3].ParameterValue;

                foreach(ValueStructureType vst in dt_name.ParameterValue)
                {
                    TTEC_DT_TEXTS text = new TTEC_DT_TEXTS();
                    foreach(ValueFragmentType vft in vst.ValueFragment)
                    {
                        if(vft.Header == "LANGU")
                        {
                            text.LANGUAGE = vft.Value;
                        }

                        if(vft.Header == "TREETYPE")
                        {
                            text.TREETYPE = vft.Value;
                        }

                        if(vft.Header == "TREEID")
                        {
                            text.TREEID = vft.Value;
                        }

                        if(vft.Header == "VERSION")
                        {
                            text.VERSION = vft.Value;
                        }

                        if(vft.Header == "TEXTID")
                        {
                            text.TEXTID = vft.Value;
                        }

                        if(vft.Header == "TEXT")
                        {
                            text.TEXT = vft.Value;
                        }
                    }

                    TEXTS.Add(text);
                }

                // Cleared before the handler fills it by ref, so the positional reads below cannot
                // pick up arrays from an earlier load.
                this.Tables.Clear();
                // Passes the head ID, fragments 0, 2 and 3 of the first value in Parameter[2], a
                // fixed "D" argument and the collected texts; the handler puts its result arrays
                // into Tables.
                this.dthandler.getTreeContentFromXML(ref this.Tables,
                    this.model.Head.ID,
                    this.model.Parameter[2].ParameterValue[0].ValueFragment[0].Value,
                    this.model.Parameter[2].ParameterValue[0].ValueFragment[2].Value,
                    "D",
                    this.model.Parameter[2].ParameterValue[0].ValueFragment[3].Value,
                    TEXTS.ToArray());

                // The casts depend on the handler's order. If an entry has a different type, the
                // cast throws InvalidCastException, and if fewer entries come back, ElementAt
                // throws.
                TTET_DT_TABL_NODES[] TREE_NODES = (TTET_DT_TABL_NODES[])this.Tables.ElementAt(0);
                TTET_DT_TARGET[] TREE_TARGETS = (TTET_DT_TARGET[])this.Tables.ElementAt(1);
                TTET_DT_TABL_CTX[] HEAD_CTX = (TTET_DT_TABL_CTX[])this.Tables.ElementAt(2);

                TTET_DT_TABL_FLD[] TEST_FIELDS = (TTET_DT_TABL_FLD[])this.Tables.ElementAt(3);
                TTET_DT_TABL_ISVALUE[] TEST_VALUES = (TTET_DT_TABL_ISVALUE[])this.Tables.ElementAt(4);
                TTET_DT_TABL_CTX[] TEST_CTX = (TTET_DT_TABL_CTX[])this.Tables.ElementAt(5);
                TTET_DT_TABL_COMP[] TEST_COMP = (TTET_DT_TABL_COMP[])this.Tables.ElementAt(6);

                TTET_DT_TAB_RESULT_L[] RESULT_NODES = (TTET_DT_TAB_RESULT_L[])this.Tables.ElementAt(7);
                TTET_DT_TABL_CTX[] RESULT_CTX = (TTET_DT_TABL_CTX[])this.Tables.ElementAt(8);

                TTET_DT_TABL_ERR[] ERR_MESSAGES = (TTET_DT_TABL_ERR[])this.Tables.ElementAt(9);
                TTET_DT_NOTE_LINE[] NOTE_LINES = (TTET_DT_NOTE_LINE[])this.Tables.ElementAt(10);

                #region Populate Head

                #region TTET_DT_TABL_NODES - 2

                // TREE_NODES[1] is treated as the root and is always bound as a question, whatever
                // its TYPE. The child search in addnode starts at index 2 so that it never
                // revisits entries 0 and 1.
                QuestionForm frm = new QuestionForm();
                frm.OptionSelected = OptionSelectionType.Question;

                frm.optionSelectionControl.cmbSelection.Text = "Question";

                // AddedControl becomes a QuestionControl once OptionSelected is Question, which is
                // why the option is set before this cast.
                QuestionControl qcon = (QuestionControl)frm.AddedControl;
                frm.optionSelectionControl.SelectedControl = qcon;

                qcon.txtQuestion.Text = TREE_NODES[1].DESCRIPTION;

                // Keys are compared after Convert.ToInt32, so text keys that differ only by
                // leading zeros still match, and a non-numeric key throws. The first matching
                // field becomes the test parameter.
                for (int i = 0; i < TEST_FIELDS.Length; i++)
                {
                    if (Convert.ToInt32(TEST_FIELDS[i].NODEKEY) == Convert.ToInt32(TREE_NODES[1].NODEKEY))
                    {

                        qcon.cmbTestParam.Text = TEST_FIELDS[i].FIELDNAME;                            
                        break;
                    }
                }
                
                // Each comparison value of the root is passed with blank context name and context
                // value, together with the loop index. cmbTestParam is already set, so the control
                // knows which parameter the values belong to.
                for (int i = 0; i < TEST_VALUES.Length; i++)
                {
                    if (Convert.ToInt32(TEST_VALUES[i].NODEKEY) == Convert.ToInt32(TREE_NODES[1].NODEKEY))
                    {
                        qcon.fillContextPrmAndCompValues(qcon.cmbTestParam.Text,
                            ref qcon.dgvContext,
                            ref qcon.dgvValue,
                            " ",
                            " ",
                            TEST_VALUES[i].VALUE,
                            i);
                    }
                }

                // Context entries go through the same call with a blank comparison value, so
                // values and contexts are filled in two separate passes.
                for (int i = 0; i < TEST_CTX.Length; i++)
                {
                    if (Convert.ToInt32(TEST_CTX[i].NODEKEY) == Convert.ToInt32(TREE_NODES[1].NODEKEY))
                    {
                        qcon.fillContextPrmAndCompValues(qcon.cmbTestParam.Text,
                            ref qcon.dgvContext,
                            ref qcon.dgvValue,
                            TEST_CTX[i].CTX_FLDNAME,
                            TEST_CTX[i].CTX_VALUE,
                            " ",
                            i);
                    }
                }

                // The Tag keeps the form so that a double-click reopens the same content, and so
                // that GetDecisionTreeObject can read it back.
                tn.Text = "QUESTION: " + TREE_NODES[1].DESCRIPTION;
                tn.Tag = frm;

                treeView.Nodes.Add(tn);
                // RELATKEY of the root is read but not used further; only NodeKey drives the
                // search for children.
                int NodeKey = Convert.ToInt32(TREE_NODES[1].NODEKEY);
                int RelatKey = Convert.ToInt32(TREE_NODES[1].RELATKEY);
                tn.SelectedImageIndex = 0;
                tn.ImageIndex = 0;

                // Recursion attaches every descendant under tn before ExpandAll runs.
                addnode(ref tn, ref TREE_NODES, ref TEST_FIELDS,
                    ref TEST_VALUES, ref TEST_CTX,
                    ref RESULT_NODES, ref RESULT_CTX, NodeKey);

                #endregion

                #endregion

                // Delete becomes usable once a loaded tree is shown.
                btnDelete.Enabled = true;
                treeView.ExpandAll();
            }
        }

        #region addnode
        /// <summary>
        /// Adds the child nodes of the given node key, first the "Y" and then the "N" answers, recursively.
        /// </summary>
        void addnode(ref TreeNode RootNode, ref TTET_DT_TABL_NODES[] TREE_NODES,
            ref TTET_DT_TABL_FLD[] TEST_FIELDS,
            ref TTET_DT_TABL_ISVALUE[] TEST_VALUES,
            ref TTET_DT_TABL_CTX[] TEST_CTX,
            ref TTET_DT_TAB_RESULT_L[] RESULT_NODES,
            ref TTET_DT_TABL_CTX[] RESULT_CTX,
            int NodeKey)
        {
            // Adds the children of NodeKey in two passes over TREE_NODES, first entries answered
            // "Y" and then entries answered "N". Because of this order, every "Y" child comes
            // before every "N" child in RootNode.Nodes. GetDecisionTreeObject depends on that
            // order when it reads Nodes[0] as true and Nodes[1] as false. A RELATKEY cycle would
            // make the recursion run without end.
            int loopmax = TREE_NODES.Length;

            /*
             * Add TRUE SubNodes
             * Start
             */
            for (int j = 2; j < loopmax; j++)
            {
                // Only direct children match, meaning entries whose RELATKEY equals the current
                // node key and whose answer is "Y".
                if (Convert.ToInt32(TREE_NODES[j].RELATKEY) == NodeKey && TREE_NODES[j].ANSWER == "Y")
                {
                    TreeNode tn = new TreeNode();

                    // TYPE selects the binding: "T" becomes a question, "R" a result and "E" an
                    // error. Any other TYPE gives an empty node with a null Tag, which is still
                    // added, and its children are still searched.
                    if (TREE_NODES[j].TYPE == "T")
                    {
                        #region Binding Question to the WIZARD

                        QuestionForm frm = new QuestionForm();
                        frm.OptionSelected = OptionSelectionType.Question;

                        frm.optionSelectionControl.cmbSelection.Text = "Question";

                        QuestionControl qcon = (QuestionControl)frm.AddedControl;
                        frm.optionSelectionControl.SelectedControl = qcon;

                        qcon.txtQuestion.Text = TREE_NODES[j].DESCRIPTION;

                        for (int i = 1; i < TEST_FIELDS.Length; i++)
                        {
                            if (Convert.ToInt32(TEST_FIELDS[i].NODEKEY) == Convert.ToInt32(TREE_NODES[j].NODEKEY))
                            {
                                string FieldName = TEST_FIELDS[i].FIELDNAME;
                                string ModifiedFName = string.Empty;

                                // The cases map the two listed names to themselves; any other
                                // field name is shown unchanged.
                                switch (FieldName)
                                {
                                    case "ProductTaxExemptionReasonCode":
                                        ModifiedFName = "ProductTaxExemptionReasonCode";
                                        break;

                                    case "PartnerTaxNumber":
                                        ModifiedFName = "PartnerTaxNumber";
                                        break;

                                    default:
                                        ModifiedFName = TEST_FIELDS[i].FIELDNAME;
                                        break;
                                }

                                qcon.cmbTestParam.Text = ModifiedFName;                                
                                break;
                            }
                        }

                        // Same fill as for the root: first the comparison values with blank
                        // contexts, then the contexts with a blank value, each call getting its
                        // loop index.
                        for (int i = 0; i < TEST_VALUES.Length; i++)
                        {
                            if (Convert.ToInt32(TEST_VALUES[i].NODEKEY) == Convert.ToInt32(TREE_NODES[j].NODEKEY))
                            {
                                qcon.fillContextPrmAndCompValues(qcon.cmbTestParam.Text,
                                    ref qcon.dgvContext,
                                    ref qcon.dgvValue,
                                    " ",
                                    " ",
                                    TEST_VALUES[i].VALUE,
                                    i);
                            }
                        }

                        for (int i = 0; i < TEST_CTX.Length; i++)
                        {
                            if (Convert.ToInt32(TEST_CTX[i].NODEKEY) == Convert.ToInt32(TREE_NODES[j].NODEKEY))
                            {
                                qcon.fillContextPrmAndCompValues(qcon.cmbTestParam.Text,
                                    ref qcon.dgvContext,
                                    ref qcon.dgvValue,
                                    TEST_CTX[i].CTX_FLDNAME,
                                    TEST_CTX[i].CTX_VALUE,
                                    " ",
                                    i);
                            }
                        }

                        // Image 0 is the "Plus" entry in imageList and marks a question reached by
                        // a "Y" answer; "N" questions use image 1.
                        tn.SelectedImageIndex = 0;
                        tn.ImageIndex = 0;
                        tn.Text = "QUESTION:" + TREE_NODES[j].DESCRIPTION;
                        tn.Tag = frm;
                        #endregion
                    }
                    else if (TREE_NODES[j].TYPE == "R")
                    {
                        #region Binding Results to the WIZARD

                        // Result binding: the description, the result values and a country are
                        // read from the tables for this node key.
                        QuestionForm frm = new QuestionForm();

                        frm.OptionSelected = OptionSelectionType.Result;

                        frm.optionSelectionControl.cmbSelection.Text = "Result";

                        ResultControl rcon = (ResultControl)frm.AddedControl;

                        // n counts matches so that the k-th matching result entry goes to row k,
                        // column 1 of dgvResult. The grid must already hold a row for each match,
                        // otherwise the indexer throws.
                        int n = 0;

                        for (int i = 0; i < RESULT_NODES.Length; i++)
                        {
                            if (Convert.ToInt32(RESULT_NODES[i].NODEKEY) == Convert.ToInt32(TREE_NODES[j].NODEKEY))
                            {
                                rcon.dgvResult[1, n++].Value = RESULT_NODES[i].VALUE;
                            }
                        }

                        // Only the first matching context entry is used, and it sets the country
                        // of the result.
                        for (int i = 0; i < RESULT_CTX.Length; i++)
                        {
                            if (Convert.ToInt32(RESULT_CTX[i].NODEKEY) == Convert.ToInt32(TREE_NODES[j].NODEKEY))
                            {
                                rcon.Country = RESULT_CTX[i].CTX_VALUE;
                                break;
                            }
                        }

                        rcon.txtResultDescription.Text = TREE_NODES[j].DESCRIPTION;

                        frm.optionSelectionControl.SelectedControl = rcon;

                        tn.Tag = frm;
                        tn.Text = "RESULT:" + TREE_NODES[j].DESCRIPTION;
                        tn.SelectedImageIndex = 3;
                        tn.ImageIndex = 3;

                        #endregion
                    }
                    else if (TREE_NODES[j].TYPE == "E")
                    {
                        #region Binding Error to the WIZARD

                        // Error nodes carry only a description. They use image 2, and their
                        // children are still searched like those of any other node.
                        QuestionForm frm = new QuestionForm();
                        frm.OptionSelected = OptionSelectionType.Error;

                        frm.optionSelectionControl.cmbSelection.Text = "Error";

                        ErrorControl qcon = (ErrorControl)frm.AddedControl;


                        qcon.txtDescription.Text = TREE_NODES[j].DESCRIPTION;

                        frm.optionSelectionControl.SelectedControl = qcon;

                        tn.Tag = frm;
                        tn.Text = "ERROR:" + TREE_NODES[j].DESCRIPTION;
                        tn.SelectedImageIndex = 2;
                        tn.ImageIndex = 2;

                        #endregion
                    }

                    // The node is attached before the recursion, so its own children end up under
                    // it in the view.
                    RootNode.Nodes.Add(tn);

                    int NodeKey1 = Convert.ToInt32(TREE_NODES[j].NODEKEY);

                    // Depth-first: the whole subtree of this "Y" child is built before the loop
                    // moves on to the next sibling.
                    addnode(ref tn, ref TREE_NODES, ref TEST_FIELDS,
                        ref TEST_VALUES, ref TEST_CTX,
                        ref RESULT_NODES, ref RESULT_CTX, NodeKey1);
                }
            }

            /*
             * Add TRUE SubNodes
             * End.
             */

            /*
             * Add FALSE SubNodes
             * Start
             */
            for (int i = 2; i < loopmax; i++)
            {
                // The second pass mirrors the first for "N" answers. It differs in the question
                // image, the field-name mapping and the point at which the result description is
                // set.
                if (Convert.ToInt32(TREE_NODES[i].RELATKEY) == NodeKey && TREE_NODES[i].ANSWER == "N")
                {
                    TreeNode tn = new TreeNode();
                    
                    if (TREE_NODES[i].TYPE == "T")
                    {
                        #region Binding Question to the WIZARD

                        QuestionForm frm = new QuestionForm();
                        frm.OptionSelected = OptionSelectionType.Question;

                        frm.optionSelectionControl.cmbSelection.Text = "Question";

                        QuestionControl qcon = (QuestionControl)frm.AddedControl;
                        frm.optionSelectionControl.SelectedControl = qcon;

                        qcon.txtQuestion.Text = TREE_NODES[i].DESCRIPTION;


                        for (int j = 1; j < TEST_FIELDS.Length; j++)
                        {
                            if (Convert.ToInt32(TEST_FIELDS[j].NODEKEY) == Convert.ToInt32(TREE_NODES[i].NODEKEY))
                            {
                                string FieldName = TEST_FIELDS[j].FIELDNAME;
                                string ModifiedFName = string.Empty;

                                // In this pass "PartnerTaxGroup" is shown as
                                // "BusinessPartnerTaxGroup". The other listed names and the
                                // default pass through unchanged.
                                switch(FieldName)
                                {
                                    case "PartnerTaxGroup":
                                        ModifiedFName = "BusinessPartnerTaxGroup";
                                        break;

                                    case "ProductTaxExemptionReasonCode":
                                        ModifiedFName = "ProductTaxExemptionReasonCode";
                                        break;

                                    case "PartnerTaxNumber":
                                        ModifiedFName = "PartnerTaxNumber";
                                        break;

                                    default:
                                        ModifiedFName = TEST_FIELDS[j].FIELDNAME;
                                        break;

                                }

                                qcon.cmbTestParam.Text = ModifiedFName;                                
                                break;
                            }
                        }                        

                        for (int j = 0; j < TEST_VALUES.Length; j++)
                        {
                            if (Convert.ToInt32(TEST_VALUES[j].NODEKEY) == Convert.ToInt32(TREE_NODES[i].NODEKEY))
                            {
                                qcon.fillContextPrmAndCompValues(qcon.cmbTestParam.Text,
                                    ref qcon.dgvContext,
                                    ref qcon.dgvValue,
                                    " ",
                                    " ",
                                    TEST_VALUES[j].VALUE,
                                    j);
                            }
                        }

                        for (int j = 0; j < TEST_CTX.Length; j++)
                        {
                            if (Convert.ToInt32(TEST_CTX[j].NODEKEY) == Convert.ToInt32(TREE_NODES[i].NODEKEY))
                            {
                                qcon.fillContextPrmAndCompValues(qcon.cmbTestParam.Text,
                                    ref qcon.dgvContext,
                                    ref qcon.dgvValue,
                                    TEST_CTX[j].CTX_FLDNAME,
                                    TEST_CTX[j].CTX_VALUE,
                                    " ",
                                    j);
                            }
                        }

                        tn.Text = "QUESTION:" + TREE_NODES[i].DESCRIPTION;
                        tn.Tag = frm;
                        // Image 1 is the "Minus" entry and marks a question reached by an "N"
                        // answer.
                        tn.SelectedImageIndex = 1;
                        tn.ImageIndex = 1;

                        #endregion
                    }
                    else if (TREE_NODES[i].TYPE == "R")
                    {
                        #region Binding Results to the WIZARD

                        QuestionForm frm = new QuestionForm();

                        frm.OptionSelected = OptionSelectionType.Result;

                        frm.optionSelectionControl.cmbSelection.Text = "Result";

                        ResultControl rcon = (ResultControl)frm.AddedControl;

                        rcon.txtResultDescription.Text = TREE_NODES[i].DESCRIPTION;

                        int n = 0;

                        // Result values are placed row by row in column 1, in table order. The
                        // description was already set above, before the values were filled in.
                        for (int j = 0; j < RESULT_NODES.Length; j++)
                        {
                            if (Convert.ToInt32(RESULT_NODES[j].NODEKEY) == Convert.ToInt32(TREE_NODES[i].NODEKEY))
                            {
                                rcon.dgvResult[1, n++].Value = RESULT_NODES[j].VALUE;
                            }
                        }

                        for (int j = 0; j < RESULT_CTX.Length; j++)
                        {
                            if (Convert.ToInt32(RESULT_CTX[j].NODEKEY) == Convert.ToInt32(TREE_NODES[i].NODEKEY))
                            {
                                rcon.Country = RESULT_CTX[j].CTX_VALUE;
                                break;
                            }
                        }


                        frm.optionSelectionControl.SelectedControl = rcon;

                        tn.Tag = frm;
                        tn.Text = "RESULT:" + TREE_NODES[i].DESCRIPTION;
                        tn.SelectedImageIndex = 3;
                        tn.ImageIndex = 3;
                        #endregion
                    }
                    else if (TREE_NODES[i].TYPE == "E")
                    {
                        #region Binding Error to the WIZARD

                        QuestionForm frm = new QuestionForm();
                        frm.OptionSelected = OptionSelectionType.Error;

                        frm.optionSelectionControl.cmbSelection.Text = "Error";

                        ErrorControl qcon = (ErrorControl)frm.AddedControl;

                        qcon.txtDescription.Text = TREE_NODES[i].DESCRIPTION;

                        frm.optionSelectionControl.SelectedControl = qcon;

                        tn.Tag = frm;
                        tn.Text = "ERROR:" + TREE_NODES[i].DESCRIPTION;
                        tn.SelectedImageIndex = 2;
                        tn.ImageIndex = 2;

                        #endregion
                    }

                    // Appended after all "Y" children, since the first pass has already finished.
                    RootNode.Nodes.Add(tn);

                    int NodeKey1 = Convert.ToInt32(TREE_NODES[i].NODEKEY);

                    addnode(ref tn, ref TREE_NODES, ref TEST_FIELDS,
                        ref TEST_VALUES, ref TEST_CTX,
                        ref RESULT_NODES, ref RESULT_CTX, NodeKey1);
                }
            }
            /*
             * Add FALSE SubNodes
             * End.
             */
        }
        #endregion addnode

        /// <summary>
        /// Builds view nodes from a nested Value/IsValue model. The first node added to an empty
        /// collection gets image 0; later siblings get image 1. Each IsValue that has nested values
        /// recurses with its own node as the parent.
        /// </summary>
        void AddIsValue(Value pIsValue, TreeNodeCollection pParentNodeColl, TreeNode pParentNode)
        {
            TreeNode tn = null;
            TreeNode newTreeNode;

            foreach (IsValue iv in pIsValue.isValue)
            {
                newTreeNode = new TreeNode();
                newTreeNode.Text = iv.Description;
                newTreeNode.SelectedImageIndex = 1;
                newTreeNode.ImageIndex = 1;

                // For example, with three siblings under an empty collection, the first gets image
                // 0 and the next two get image 1.
                if (pParentNodeColl.Count == 0)
                {
                    newTreeNode.SelectedImageIndex = 0;
                    newTreeNode.ImageIndex = 0;
                    pParentNodeColl.Add(newTreeNode);
                }
                else
                {
                    newTreeNode.SelectedImageIndex = 1;
                    newTreeNode.ImageIndex = 1;
                    pParentNodeColl.Add(newTreeNode);
                }

                tn = newTreeNode;

                // Only nested lists that are not null are descended into; leaves stop here.
                if (iv.isValue != null)
                {
                    AddIsValue(iv, tn.Nodes, tn);
                }
            }
            // The result or error of pIsValue is attached under the last node in the collection.
            // If the collection stayed empty, it goes under pParentNode. When both are missing,
            // nothing is attached.
            if (pParentNodeColl.Count > 0)
            {
                AddResultErrorNodes(pIsValue, pParentNodeColl[pParentNodeColl.Count - 1].Nodes);
            }
            else if (pParentNode != null)
            {
                AddResultErrorNodes(pIsValue, pParentNode.Nodes);
            }
        }

        /// <summary>
        /// Adds one leaf for pValue. Results take precedence over Error, and if neither is set, no
        /// node is added.
        /// </summary>
        void AddResultErrorNodes(Value pValue, TreeNodeCollection pParentNodeColl)
        {
            TreeNode tn = new TreeNode();

            if (pValue.Results != null)
            {
                tn.Text = pValue.Results.Description;
                tn.SelectedImageIndex = 3;
                tn.ImageIndex = 3;
                pParentNodeColl.Add(tn);
            }

            else if (pValue.Error != null)
            {
                tn.Text = pValue.Error.Description;
                tn.SelectedImageIndex = 2;
                tn.ImageIndex = 2;
                pParentNodeColl.Add(tn);
            }
        }

        /// <summary>
        /// Creates the placeholder pair that btnAdd hangs under a leaf. Both nodes start as error
        /// forms for the country currently selected in InitializeContent. The first is the "True"
        /// node with image 0, and the second is the "False" node with image 1.
        /// </summary>
        void GetTreeNode(out TreeNode pTrueNode, out TreeNode pFalseNode)
        {
            /*
             * Automatically creating "True" and "False" nodes for the Error
             *      if there is no branch.
             * Start
             */
            QuestionForm frm = new QuestionForm();
            // taxCountry is copied before the control is assigned, so each form knows its country
            // from the start.
            frm.taxCountry = InitializeContent.selected_country;
            frm.pCtrl = new ErrorControl();
            frm.OptionSelected = OptionSelectionType.Error;

            QuestionForm frmFalse = new QuestionForm();
            frmFalse.taxCountry = InitializeContent.selected_country;
            frmFalse.pCtrl = new ErrorControl();
            frmFalse.OptionSelected = OptionSelectionType.Error;

            pTrueNode = new TreeNode();
            pTrueNode.Tag = frm;
            // The label appends the description of the fresh ErrorControl after the fixed prefix.
            pTrueNode.Text = "INITIAL: True (maintain business content)" +
                ((ErrorControl)frm.AddedControl).Description;
            pTrueNode.SelectedImageIndex = 0;
            pTrueNode.ImageIndex = 0;

            pFalseNode = new TreeNode();
            pFalseNode.Tag = frmFalse;
            pFalseNode.Text = "INITIAL: False (maintain business content) " +
                ((ErrorControl)frmFalse.AddedControl).Description;
            pFalseNode.SelectedImageIndex = 1;
            pFalseNode.ImageIndex = 1;
            /*
             * Automatically creating "True" and "False" nodes for the Error
             *      if there is no branch.
             * End
             */
        }

        /// <summary>
        /// With an empty view, this adds a root titled "First Question" that has a null Tag. With a
        /// selected leaf, it adds the True and False placeholders in that order. A selected node
        /// that already has children gets nothing new, but edit mode still reports a change.
        /// </summary>
        void btnAdd_Click(object sender, EventArgs e)
        {
            // The root Tag stays null until the user double-clicks it; the double-click handler
            // then creates a form.
            if (treeView.SelectedNode == null && treeView.Nodes.Count == 0)
            {
                TreeNode rootNode = new TreeNode("First Question");
                rootNode.Tag = null;
                treeView.Nodes.Add(rootNode);
                rootNode.Expand();
            }
            else if (treeView.SelectedNode != null && treeView.SelectedNode.Nodes.Count == 0)
            {
                // True must be added first, because MaintainDecisionTree reads Nodes[0] as the
                // true branch and Nodes[1] as the false branch.
                TreeNode t1, t2;
                GetTreeNode(out t1, out t2);
                treeView.SelectedNode.Nodes.Add(t1);
                treeView.SelectedNode.Nodes.Add(t2);
                treeView.SelectedNode.Expand();
            }

            // The change is reported even when neither branch above added a node.
            if (editMode)
            {
                RaiseContentChanged(sender, e);
            }
        }

        /// <summary>
        /// Removes the selected node through the view's root collection, and when the node has a
        /// parent, also removes that parent's first child through the same collection. A change is
        /// reported only if something was selected.
        /// </summary>
        void btnDelete_Click(object sender, EventArgs e)
        {
            if (treeView.Nodes.Count > 0 && treeView.SelectedNode != null)
            {
                TreeNode tnSelected = treeView.SelectedNode;
                TreeNode parentTn = tnSelected.Parent;
                treeView.Nodes.Remove(tnSelected);
                if (parentTn != null)
                {                   
                        treeView.Nodes.Remove(parentTn.FirstNode);                    
                        
                }           
                if (editMode)
                {
                    RaiseContentChanged(sender, e);
                }
            }
        }

        /// <summary>
        /// A double-click opens the node's form as a modal dialog, reusing the form stored in Tag
        /// or creating one for the selected country. Afterwards it relabels the node according to
        /// the option chosen in the dialog.
        /// </summary>
        void treeView_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // This new form is used only when the node has no Tag yet, as with the "First
            // Question" root.
            QuestionForm frm = new QuestionForm();
            frm.taxCountry = InitializeContent.selected_country;
            if (e.Node.Tag != null)
            {
                frm = (QuestionForm)e.Node.Tag;
            }
            // ShowDialog blocks until the dialog closes; the Tag and label are updated from
            // whatever state the form holds afterwards.
            frm.ShowDialog();
            e.Node.Tag = frm;
            // Error and Result set their images here, while Question keeps the image the node
            // already had. For a result, the country is taken from the current selection in
            // InitializeContent.
            switch (frm.OptionSelected)
            {
                case OptionSelectionType.Error:
                    e.Node.Text = "ERROR: " + (frm.AddedControl != null ? ((ErrorControl)frm.AddedControl).Description : string.Empty);
                    e.Node.SelectedImageIndex = 2;
                    e.Node.ImageIndex = 2;
                    break;
                case OptionSelectionType.Question:
                    e.Node.Text = "QUESTION: " + (frm.AddedControl != null ? ((QuestionControl)frm.AddedControl).Question : string.Empty);
                    break;
                case OptionSelectionType.Result:
                    e.Node.Text = "RESULT: " + (frm.AddedControl != null ? ((ResultControl)frm.AddedControl).Description : string.Empty);
                    ((ResultControl)frm.AddedControl).Country = InitializeContent.selected_country;
                    e.Node.SelectedImageIndex = 3;
                    e.Node.ImageIndex = 3;
                    break;
            }
            // Reported before the preview refresh, and only while edit mode is on.
            if (editMode)
            {
                RaiseContentChanged(sender, e);
            }
            // Reuses the single-click handler so that the preview panel shows the edited control
            // right away.
            treeView_NodeMouseClick(sender, e);
        }

        /// <summary>
        /// Shows the node's form control in the preview panel when the clicked node differs from
        /// mSelectedNode. The panel is disabled, so the preview cannot be edited; edits go through
        /// the double-click dialog. Any exception is shown in a message box instead of propagating.
        /// </summary>
        void treeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            try
            {
                if (e.Node!=mSelectedNode)
                {
                    pnlDisplay.Controls.Clear();

                    if (e.Node.Tag != null)
                    {
                        QuestionForm frm = (QuestionForm)e.Node.Tag;
                        // A Windows Forms control has one parent at a time, so adding AddedControl
                        // here moves it out of its form and into pnlDisplay.
                        pnlDisplay.Controls.Add(frm.AddedControl);
                        pnlDisplay.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed cast of a Tag, or any other error while previewing, is reported to the
                // user here.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Fills dtModel from the view and returns the same instance, not a copy. It does so only
        /// when the view has nodes. It sets the formatted valid-from date, replaces the targets
        /// with four fixed ones, and builds Body from the root question. It then walks the branches
        /// with MaintainDecisionTree.
        /// </summary>
        public DecisionTree GetDecisionTreeObject(DecisionTree dtModel)
        {
            DecisionTree tree = dtModel;

            // With an empty view, dtModel is returned untouched.
            if (treeView.Nodes != null && treeView.Nodes.Count > 0)
            {
                // Parse throws FormatException if ValidFrom is not a date string that DateTime can
                // read.
                DateTime pVFDate = DateTime.Parse(dtModel.Header.ValidFrom);
                string date, month; if (pVFDate.Day < 10)
                {
                    date = "0" + pVFDate.Day;
                }
                else
                {
                    date = pVFDate.Day.ToString();
                }
                if (pVFDate.Month < 10)
                {
                    month = "0" + pVFDate.Month;
                }
                else
                {
                    month = pVFDate.Month.ToString();
                }
                // Day and month are zero-padded to two digits, for example day 7 gives "07" and
                // month 11 stays "11". The result is year, month and day run together with no
                // separators.
                tree.Header.Status.ValidFromDate = pVFDate.Year + month + date;
                tree.Header.Targets = new Targets();
                tree.Header.Targets.Target = new List<Target>();

                // Target names are always these four, in this order, whatever the tree contains.
                tree.Header.Targets.Target.Add(new Target("TaxableCountry"));
                tree.Header.Targets.Target.Add(new Target("TaxFromRole"));
                tree.Header.Targets.Target.Add(new Target("TaxEvent"));
                tree.Header.Targets.Target.Add(new Target("TaxToRole"));

                // Only the first root node is read, and its Tag must hold a QuestionForm,
                // otherwise the cast throws.
                TreeNode tn = treeView.Nodes[0];
                IsValue iv = new IsValue();

                // Only a question at the root creates Body and its first IsValue; the Error and
                // Result cases just read their controls.
                switch (((QuestionForm)tn.Tag).OptionSelected)
                {
                    case OptionSelectionType.Error:
                        ErrorControl ctrlErr = ((ErrorControl)((QuestionForm)tn.Tag).AddedControl);
                        break;

                    case OptionSelectionType.Question:
                        QuestionControl ctrlQst = ((QuestionControl)((QuestionForm)tn.Tag).AddedControl);
                        tree.Body = new Body();
                        tree.Body.isValue = new List<IsValue>();

                        iv = new IsValue();
                        
                        iv.Description = ctrlQst.Question;
                        iv.FieldValue = new FieldValue();
                        iv.FieldValue.Field = ctrlQst.TestParamater;
                        iv.FieldValue.Contexts = ctrlQst.CtxValues;
                        iv.Values = new Values();
                        iv.Values.Value = ctrlQst.Values;

                        tree.Body.isValue.Add(iv);

                        break;

                    case OptionSelectionType.Result:
                        ResultControl ctrlResult = (ResultControl)(((QuestionForm)(tn.Tag)).AddedControl);                        
                        break;

                }
                // The walk starts only if the root has children. It hands over the root's IsValue
                // together with the Body-level list, error and result.
                if (tn.Nodes.Count > 0)
                {
                    MaintainDecisionTree(tn, tree.Body.isValue, iv, ref tree.Body.Error, ref tree.Body.Results);
                }
            }

            return tree;
        }

        /// <summary>
        /// Recursive walk over the true/false pair under pNode. Nodes[0] is written into the nested
        /// slots of pIsValue and recursed into with the new IsValue. Nodes[1] is written into the
        /// parent slots, so a "false" question becomes a sibling of pIsValue in the parent list.
        /// pNode must have at least two children, otherwise Nodes[1] throws.
        /// </summary>
        public void MaintainDecisionTree(TreeNode pNode, List<IsValue> pParentIsValue, IsValue pIsValue,
            ref Error pParentError, ref Results pParentResults)
        {
            // The true child's content goes into pIsValue.isValue, Error or Results. A new IsValue
            // is returned only when that child is a question.
            IsValue pNewIsValue = MaintainDecisionTreeData
                (pNode.Nodes[0], ref pIsValue.isValue, ref pIsValue.Error, ref pIsValue.Results);
            if (pNewIsValue != null && pNode.Nodes[0].Nodes.Count > 0)
            {                
                MaintainDecisionTree(pNode.Nodes[0], pIsValue.isValue, 
                    pNewIsValue, ref pIsValue.Error, ref pIsValue.Results);
            }
            // The false child's content goes into the parent list, error or results that the
            // caller passed in.
            pNewIsValue = MaintainDecisionTreeData
                (pNode.Nodes[1], ref pParentIsValue, ref pParentError, ref pParentResults);
            if (pNewIsValue != null && pNode.Nodes[1].Nodes.Count > 0)
            {                
                MaintainDecisionTree(pNode.Nodes[1], pParentIsValue, 
                    pNewIsValue, ref pParentError, ref pParentResults);
            }
        }

        /// <summary>
        /// Writes one child node's content into the slot that matches its kind and returns the new
        /// IsValue for questions, otherwise null. The ref parameters let the method create the
        /// list, error or results object when the caller's slot is null.
        /// </summary>
        public IsValue MaintainDecisionTreeData(TreeNode pChildNode, 
            ref List<IsValue> pIsValue, ref Error pError, ref Results pResults)
        {
            IsValue pNewIsValue = null;
            switch (((QuestionForm)pChildNode.Tag).OptionSelected)
            {
                case OptionSelectionType.Error:
                    ErrorControl ctrlErr = ((ErrorControl)((QuestionForm)pChildNode.Tag).AddedControl);
                    // The error gets its description from the control, plus a fixed class and
                    // number.
                    if (pError == null)
                        pError = new Error();
                    pError.Description = ctrlErr.Description;
                    pError.ErrClass = "AP_TTE_DO_TAXDOC";
                    pError.ErrNo = "099";
                    break;

                case OptionSelectionType.Question:
                    QuestionControl ctrlQst = ((QuestionControl)((QuestionForm)pChildNode.Tag).AddedControl);
                    pNewIsValue = new IsValue();
                    
                    pNewIsValue.Description = ctrlQst.Question;
                    pNewIsValue.FieldValue = new FieldValue();
                    pNewIsValue.FieldValue.Field = ctrlQst.TestParamater;
                    pNewIsValue.FieldValue.Contexts = ctrlQst.CtxValues;
                    pNewIsValue.Values = new Values();
                    pNewIsValue.Values.Value = ctrlQst.Values;

                    // The list is created on first use, and each question adds one IsValue to it.
                    if (pIsValue == null)
                        pIsValue = new List<IsValue>();
                    pIsValue.Add(pNewIsValue);

                    break;

                // A result overwrites both the description and the values of the target Results
                // object.
                case OptionSelectionType.Result:
                    ResultControl ctrlResult = (ResultControl)(((QuestionForm)(pChildNode.Tag)).AddedControl);
                    if (pResults == null)
                        pResults = new Results();
                    pResults.Description = ctrlResult.Description;
                    pResults.Result = ctrlResult.Result;
                    break;
            }
            return pNewIsValue;
        }

        
        /// <summary>
        /// Variant of the walk that works through ref list slots. The true child goes into
        /// pIsValue, and its subtree is written into the nested slots of pIsValue[0]. The false
        /// child goes into pParentIsValue, with its results in pParentIsValue[0].Results. The false
        /// child's subtree then goes into the slots of the last entry of pParentIsValue. A leaf
        /// pNode does nothing.
        /// </summary>
        public void MaintainDecisionTree(TreeNode pNode, ref List<IsValue> pParentIsValue,
        ref List<IsValue> pIsValue, ref Error pError, ref Results pResults)
        {
            if (pNode.Nodes.Count > 0)
            {
                if (pIsValue == null)
                    pIsValue = new List<IsValue>();

                MaintainDecisionTreeData
                    (pNode.Nodes[0], ref pIsValue, ref pError, ref pResults);

                if (pNode.Nodes[0].Nodes.Count > 0)
                {
                    // Index 0 is used for the nested slots, so this relies on pIsValue already
                    // holding at least one entry.
                    MaintainDecisionTree(pNode.Nodes[0], ref pIsValue, 
                        ref pIsValue[0].isValue, ref pIsValue[0].Error, ref pIsValue[0].Results);
                }

                // pParentIsValue must be non-null and non-empty here, otherwise the [0] access
                // throws.
                MaintainDecisionTreeData
                    (pNode.Nodes[1], ref pParentIsValue, ref pError, ref pParentIsValue[0].Results);

                if (pNode.Nodes[1].Nodes.Count > 0)
                {
                    // The last entry of the parent list is used so that the subtree belongs to the
                    // IsValue most recently added by the line above.
                    MaintainDecisionTree(pNode.Nodes[1], ref pParentIsValue, 
                        ref pParentIsValue[pParentIsValue.Count-1].isValue, 
                        ref pParentIsValue[pParentIsValue.Count - 1].Error, 
                        ref pParentIsValue[pParentIsValue.Count - 1].Results);
                }
            }
        }

        /// <summary>
        /// Strips a mixed-case type prefix from the node text; node Tag must hold a QuestionForm.
        /// </summary>
        private string GetFilteredMessage(TreeNode pNode)
        {
            string message = string.Empty;
            switch(((QuestionForm)pNode.Tag).OptionSelected)
            {
                case OptionSelectionType.Error:
                    message = pNode.Text.Replace("Error: ", string.Empty);
                    break;

                case OptionSelectionType.Question:
                    message = pNode.Text.Replace("Question: ",string.Empty);
                    break;

                case OptionSelectionType.Result:
                    message = pNode.Text.Replace("Result: ",string.Empty);
                    break;

            }

            return message;
        }

        /// <summary>
        /// Pulls the current tree from the header panel, fills it from the view and serializes it.
        /// The order matters: dtree must be built before XMLString is produced from it.
        /// </summary>
        public void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            model = TaxDecisionTreeHeaderPanel.getDecisionTree();            
            dtree = GetDecisionTreeObject(model);
            XMLString = XMLSerializable<DecisionTree>.SerializeToXML(dtree);
        }

        /// <summary>
        /// Returns the XML from the last OnWizardNext call on any instance, or null before the
        /// first call.
        /// </summary>
        public static String getString()
        {
            return XMLString;
        }

        /// <summary>
        /// Returns the tree stored by the last OnWizardNext call, or null before the first call.
        /// </summary>
        public static DecisionTree getDecisionTree()
        {
            return dtree;
        }

        /// <summary>
        /// Marks the panel as changed and forwards the original sender and event arguments to any
        /// subscribers.
        /// </summary>
        void RaiseContentChanged(object sender, EventArgs e)
        {
            dirty = true;

            if (ContentChanged != null)
            {
                ContentChanged(sender, e);
            }
        }
        #endregion

        /// <summary>
        /// Until this is called with true, the add, delete and edit actions raise no ContentChanged
        /// event.
        /// </summary>
        public void setEditMode(bool EditMode)
        {
            this.editMode = EditMode;
        }

        /// <summary>
        /// Wired to the group box's Enter event in InitializeComponent; it does nothing.
        /// </summary>
        private void groupBoxBasics_Enter(object sender, EventArgs e)
        {

        }

        private void treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {

        }

        private void tlpDecisionTreeStructure_Paint(object sender, PaintEventArgs e)
        {
        }        

        /// <summary>
        /// Standard dispose pattern: the designer container, which owns the image list, is disposed
        /// only when disposing is true.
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
        /// Designer layout: the buttons sit above a two-column table, with the tree on the left and
        /// the preview panel on the right. The image list keys fix indices 0 to 3 as plus, minus,
        /// error and result, which the rest of the class uses directly.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxDecisionTreeValuesPanel));
            this.groupBoxBasics = new System.Windows.Forms.GroupBox();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.tlpDecisionTreeStructure = new System.Windows.Forms.TableLayoutPanel();
            this.treeView = new System.Windows.Forms.TreeView();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.pnlDisplay = new System.Windows.Forms.Panel();
            this.groupBoxBasics.SuspendLayout();
            this.tlpDecisionTreeStructure.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxBasics
            // 
            this.groupBoxBasics.AutoSize = true;
            this.groupBoxBasics.Controls.Add(this.btnDelete);
            this.groupBoxBasics.Controls.Add(this.btnAdd);
            this.groupBoxBasics.Controls.Add(this.tlpDecisionTreeStructure);
            this.groupBoxBasics.Location = new System.Drawing.Point(0, 3);
            this.groupBoxBasics.Name = "groupBoxBasics";
            this.groupBoxBasics.Size = new System.Drawing.Size(901, 595);
            this.groupBoxBasics.TabIndex = 0;
            this.groupBoxBasics.TabStop = false;
            this.groupBoxBasics.Enter += new System.EventHandler(this.groupBoxBasics_Enter);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(116, 15);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(92, 23);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(6, 15);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(92, 23);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "Add Question";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // tlpDecisionTreeStructure
            // 
            this.tlpDecisionTreeStructure.AutoScroll = true;
            this.tlpDecisionTreeStructure.AutoSize = true;
            this.tlpDecisionTreeStructure.ColumnCount = 2;
            this.tlpDecisionTreeStructure.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpDecisionTreeStructure.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpDecisionTreeStructure.Controls.Add(this.treeView, 0, 0);
            this.tlpDecisionTreeStructure.Controls.Add(this.pnlDisplay, 1, 0);
            this.tlpDecisionTreeStructure.Location = new System.Drawing.Point(3, 50);
            this.tlpDecisionTreeStructure.Name = "tlpDecisionTreeStructure";
            this.tlpDecisionTreeStructure.RowCount = 1;
            this.tlpDecisionTreeStructure.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpDecisionTreeStructure.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 526F));
            this.tlpDecisionTreeStructure.Size = new System.Drawing.Size(892, 526);
            this.tlpDecisionTreeStructure.TabIndex = 0;
            this.tlpDecisionTreeStructure.Paint += new System.Windows.Forms.PaintEventHandler(this.tlpDecisionTreeStructure_Paint);
            // 
            // treeView
            // 
            this.treeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView.ImageIndex = 0;
            this.treeView.ImageList = this.imageList;
            this.treeView.Location = new System.Drawing.Point(3, 3);
            this.treeView.Name = "treeView";
            this.treeView.SelectedImageIndex = 0;
            this.treeView.Size = new System.Drawing.Size(440, 520);
            this.treeView.TabIndex = 25;
            this.treeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterSelect);
            this.treeView.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView_NodeMouseClick);
            this.treeView.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView_NodeMouseDoubleClick);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "Plus.JPG");
            this.imageList.Images.SetKeyName(1, "Minus.jpg");
            this.imageList.Images.SetKeyName(2, "Error.jpg");
            this.imageList.Images.SetKeyName(3, "Result.jpg");
            // 
            // pnlDisplay
            // 
            this.pnlDisplay.AutoScroll = true;
            this.pnlDisplay.AutoSize = true;
            this.pnlDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDisplay.Location = new System.Drawing.Point(449, 3);
            this.pnlDisplay.Name = "pnlDisplay";
            this.pnlDisplay.Size = new System.Drawing.Size(440, 520);
            this.pnlDisplay.TabIndex = 1;
            // 
            // TaxDecisionTreeValuesPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxBasics);
            this.Name = "TaxDecisionTreeValuesPanel";
            this.Size = new System.Drawing.Size(910, 590);
            this.groupBoxBasics.ResumeLayout(false);
            this.groupBoxBasics.PerformLayout();
            this.tlpDecisionTreeStructure.ResumeLayout(false);
            this.tlpDecisionTreeStructure.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
