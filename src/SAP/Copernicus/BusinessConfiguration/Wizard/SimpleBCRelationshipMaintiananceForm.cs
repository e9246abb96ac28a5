/*
 * Lets the user choose which BAC elements the current BacType element depends on, and writes that
 * choice back as a constraint string of the form "IF x.deselected OR y.deselected THEN
 * element.deselected". The constructor stores the model and the element, disables OK, then builds
 * a four-level tree (BA, BP, BT, OG/BO) from the elements the backend returns. Nodes named in the
 * existing constraint start checked, and in maintenance mode nodes missing from the shipped
 * constraint are locked. The flat Nodes array and the searchIndex field drive the incremental
 * search. On OK, the constraint is rebuilt from treeViewBAC.selectedNodes and the form disposes
 * itself.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.BusinessConfiguration.Wizard;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using System.Text.RegularExpressions;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.BusinessConfiguration.Model.BAC;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    /// <summary> This Class implements the dialog for BAC set required BAC functionality for an scope item
    /// under an deployment package. </summary>
    public class SimpleBCRelationshipMaintiananceForm : Core.BaseForm
    {
        /// <summary>Container for all Controls of the Dialog</summary>
        public System.ComponentModel.IContainer components;
        /// <summary>Button to show all possible options of and scope items</summary>
        private Button buttonExpand;
        /// <summary>Tree with scope items depicted</summary>
        private ThreeStateCheckBoxTreeView treeViewBAC;
        /// <summary>The Additional Text in the model with information about Shipped empty constraint </summary>
        private Label labelExpl;
        /// <summary>TextBox to search scope items</summary>
        private TextBox textBoxSearch;
        /// <summary>Button to find entries in the Tree</summary>
        private Button buttonSearch;
        /// <summary>Scope item whose constraint should be changed</summary>
        private BacType BACElement;
        /// <summary>translation from bac-names to bac-Elements due to inefficient backend operation</summary>
        private Hashtable BACElementParse;
        /// <summary> All BAC Elements</summary>
        private TreeNode[] Nodes;
        /// <summary>Configuration of the whole Business Configuration</summary>
        private UIModelBAC model;
        /// <summary>Current search word</summary>
        private string searchText;
        /// <summary>Current index for the search function in the tree</summary>
        private int searchIndex;
        /// <summary>the constraint in a more readable way  </summary>
        public string simpleConstraint;

        /// <summary>Releases the unmanaged resources used by the Control and its child controls and optionally releases
        /// the managed resources.</summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only
        /// the unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on the disposing path, which is the path buttonOk_Click
            // takes when it calls Dispose().
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SimpleBCRelationshipMaintiananceForm));
            this.buttonExpand = new System.Windows.Forms.Button();
            this.textBoxSearch = new System.Windows.Forms.TextBox();
            this.buttonSearch = new System.Windows.Forms.Button();
            this.labelExpl = new System.Windows.Forms.Label();
            this.treeViewBAC = new ThreeStateCheckBoxTreeView();
            this.SuspendLayout();
            // 
            // buttonExpand
            // 
            this.buttonExpand.Location = new System.Drawing.Point(6, 70);
            this.buttonExpand.Margin = new System.Windows.Forms.Padding(6, 70, 3, 3);
            this.buttonExpand.Name = "buttonExpand";
            this.buttonExpand.Size = new System.Drawing.Size(75, 23);
            this.buttonExpand.TabIndex = 0;
            this.buttonExpand.Text = "Expand All";
            this.buttonExpand.UseVisualStyleBackColor = true;
            this.buttonExpand.Click += new System.EventHandler(this.buttonExpand_Click);
            // 
            // textBoxSearch
            // 
            this.textBoxSearch.Location = new System.Drawing.Point(87, 70);
            this.textBoxSearch.Margin = new System.Windows.Forms.Padding(3, 70, 3, 3);
            this.textBoxSearch.Name = "textBoxSearch";
            this.textBoxSearch.Size = new System.Drawing.Size(100, 20);
            this.textBoxSearch.TabIndex = 13;
            this.textBoxSearch.TextChanged += new System.EventHandler(this.textBoxSearch_TextChanged);
            // 
            // buttonSearch
            // 
            this.buttonSearch.Location = new System.Drawing.Point(193, 70);
            this.buttonSearch.Margin = new System.Windows.Forms.Padding(3, 70, 3, 3);
            this.buttonSearch.Name = "buttonSearch";
            this.buttonSearch.Size = new System.Drawing.Size(75, 23);
            this.buttonSearch.TabIndex = 12;
            this.buttonSearch.Text = "Search";
            this.buttonSearch.UseVisualStyleBackColor = true;
            this.buttonSearch.Click += new System.EventHandler(this.buttonSearch_Click);
            // 
            // labelExpl
            // 
            this.labelExpl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
			            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelExpl.AutoSize = true;
            this.labelExpl.Location = new System.Drawing.Point(6, 434);
            this.labelExpl.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.labelExpl.Name = "labelExpl";
            this.labelExpl.Size = new System.Drawing.Size(0, 13);
            this.labelExpl.TabIndex = 8;
            // 
            // treeViewBAC
            // 
            this.treeViewBAC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			            | System.Windows.Forms.AnchorStyles.Left)
			            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeViewBAC.Location = new System.Drawing.Point(3, 99);
            this.treeViewBAC.MinimumSize = new System.Drawing.Size(200, 180);
            this.treeViewBAC.Name = "treeViewBAC";
            this.treeViewBAC.ShowNodeToolTips = true;
            this.treeViewBAC.Size = new System.Drawing.Size(567, 282);
            this.treeViewBAC.TabIndex = 1;
            this.treeViewBAC.ContentChanged += new System.EventHandler(this.treeViewBAC_AfterSelect);
            // 
            // SimpleBCRelationshipMaintiananceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(570, 422);
            this.Controls.Add(this.buttonExpand);
            this.Controls.Add(this.textBoxSearch);
            this.Controls.Add(this.buttonSearch);
            this.Controls.Add(this.treeViewBAC);
            this.Controls.Add(this.labelExpl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SimpleBCRelationshipMaintiananceForm";
            this.Subtitle = "You can select the standard business packages or business topics that must be included in the scope of an SAP Business ByDesign solution so that customers can use your solution.";
            this.Text = "Required SAP Business ByDesign Functionality";
            this.Controls.SetChildIndex(this.labelExpl, 0);
            this.Controls.SetChildIndex(this.treeViewBAC, 0);
            this.Controls.SetChildIndex(this.buttonSearch, 0);
            this.Controls.SetChildIndex(this.textBoxSearch, 0);
            this.Controls.SetChildIndex(this.buttonExpand, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #region BaseForm Implementation

        /// <summary>
        /// Initialize additional events
        /// </summary>
        private void InitializeAdditionalEvents()
        {
            // OK stays disabled until InitializeBACTree has finished building and checking the
            // tree, which sets it back to true at its end.
            ButtonOKReady = false;
        }

        #endregion 

        /// <summary> translates complicated constraint string into simple ones for better readability
        /// and matching the score items </summary>
        /// <param name="complicatedString">Original constraint</param>
        /// <returns>developer version of the Constraint</returns>
        public static string convertConstraintSimple(string complicatedString)
        {
            // A null constraint gives null. Otherwise the string must start with a three-character
            // "IF " and contain " THEN ", because the substring runs from index 3 up to the last "
            // THEN ".
            if (complicatedString != null)
            {
                string simpleString = complicatedString.Substring(3, complicatedString.LastIndexOf(" THEN ") - 3);
                simpleString = simpleString.Replace(".deselected", "");
                simpleString = simpleString.Replace(" OR ", ";");

                char[] seperators = { ';' };
                String[] constraints = simpleString.Split(seperators);

                // The split IDs are resolved to backend tree elements. When that gives null, the
                // semicolon-separated IDs are returned unchanged.
                List<BAC_PDI_S_TREE_ELEMENT> BACTreeNodes = BusinessConfigurationWizard.getBACElementbySemLabID(constraints);
                if (BACTreeNodes != null)
                {
                    // returnString starts as null and C# concatenation treats null as empty, so
                    // the first text has no leading separator. An empty element list returns null.
                    string returnString = null;
                    for (int j = 0; j < BACTreeNodes.Count; j++)
                    {
                        if (j > 0)
                        {
                            returnString += ";";
                        }
                        returnString += BACTreeNodes[j].LONG_TEXT;
                    }
                    return returnString;
                }
                return simpleString;
            }
            return null;
        }

        public SimpleBCRelationshipMaintiananceForm(UIModelBAC model, BacType element, string helpID):base(helpID)
        {
            // model and BACElement must be set before InitializeBACTree runs, because it reads
            // both.
            this.model = model;
            BACElement = element;
            InitializeComponent();
            InitializeAdditionalEvents();
            InitializeBACTree();
            
        }

        private string nodeText(SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.BAC_PDI_S_TREE_ELEMENT node)
        {
            // A tree node's display text and the search both use LONG_TEXT.
            return node.LONG_TEXT;
        }

        /// <summary> Initialize the tree with all BAC elements </summary>
        private void InitializeBACTree()
        {
            Cursor.Current = Cursors.WaitCursor; // this takes its bloody time
            BACElementParse = new Hashtable();
            // These are the IDs in the element's current constraint. A node starts checked when
            // its ELEMENT_ID or one of its qualifying semantic label IDs is in this list.
            List<String> elementIDs = extractIDsFromConstraint(BACElement.Constraint);
            BacType shippedBac = null;
            List<String> shippedElementsIDs = null;
            // find shipped constraint for the current bac element
            if (model.maintainanceMode)
            {
                // The loop does not break, so if several shipped entries share the ElementID, the
                // last one wins.
                for (int i = 0; i < model.shippedBusinessConfiguration.Bac.Length; i++)
                {
                    if (model.shippedBusinessConfiguration.Bac[i].ElementID.Equals(BACElement.ElementID))
                    {
                        shippedBac = model.shippedBusinessConfiguration.Bac[i];
                    }
                }
                // These shipped IDs feed the lock check inside the label loop below.
                shippedElementsIDs= extractIDsFromConstraint(shippedBac.Constraint);
            }
            
            
            BAC_PDI_S_TREE_ELEMENT[] Nodes=null;
            BusinessConfigurationHandler bch=new BusinessConfigurationHandler();
            // The first argument to getBACTreeNodes depends only on whether the element's Type is
            // "Business Option".
            if (BACElement.Type == "Business Option")
            {
                Nodes = bch.getBACTreeNodes(15, null);
            }
            else
            {
                Nodes = bch.getBACTreeNodes(7, null);
            }


            treeViewBAC.BeginUpdate();
            treeViewBAC.Nodes.Clear();
            treeViewBAC.ImageList = SAP.Copernicus.EntityImageList.ImageList;
            // The array keeps the backend order and length. Elements without semantic labels leave
            // a null slot, which the search skips.
            this.Nodes = new TreeNode[Nodes != null ? Nodes.Length : 0];
            // ht2, ht3, ht4, ht5 and ht10 map ELEMENT_ID to tree node for types BA, BP, BT, OG and
            // BO. ht7, ht8, ht9 and ht11 map backend index to node, which the parent-linking
            // passes use.
            Hashtable ht2 = new Hashtable();
            Hashtable ht3 = new Hashtable();
            Hashtable ht4 = new Hashtable();
            Hashtable ht5 = new Hashtable();
            Hashtable ht6 = new Hashtable();
            Hashtable ht7 = new Hashtable();
            Hashtable ht8 = new Hashtable();
            Hashtable ht9 = new Hashtable();
            Hashtable ht10 = new Hashtable();
            Hashtable ht11 = new Hashtable();

            if (Nodes != null)
            {
                for (int i = 0; i < Nodes.Length; i++)
                {
                    BAC_PDI_S_TREE_ELEMENT Node = Nodes[i];

                    // check hide logic for scope items
                    if (Node.SEMANTIC_LABELS.Length > 0)
                    {
                        // set up hashlist for searching BAC element
                        BACElementParse.Add(Node.ELEMENT_ID, Node);

                        // Hashtable.Add on the line above throws ArgumentException if two elements
                        // share an ELEMENT_ID. The same holds for the per-type tables.
                        BacTreeNode treeNode = new BacTreeNode(nodeText(Node));
                        treeNode.Tag = Node;
                        this.Nodes[i] = treeNode;

                        if (elementIDs.Contains(Node.ELEMENT_ID))
                        {
                            treeNode.Checked = true;
                        }
                       
                        for (int j = 0; j < Node.SEMANTIC_LABELS.Length; j++)
                        {
                            BAC_PDI_S_SEM_LABEL label = Node.SEMANTIC_LABELS[j];

                            // A label counts for pre-checking only with release code "3" and
                            // use-constraint flag "X". createConstraintString writes the leading
                            // label ID, so matching by label ID lets a saved constraint check the
                            // same node again.
                            if (label.SEMANTIC_LABEL_RELEASECODE.Equals("3") && label.SEMANTIC_LABEL_USE_CONSTRAINT.Equals("X"))
                            {
                                if (elementIDs.Contains((label.SEMANTIC_LABEL_ID)))
                                {
                                       
                                     treeNode.Checked = true;
                                }
                            }

                            // In maintenance mode, one label absent from the shipped constraint is
                            // enough to lock and gray the node.
                            if (model.maintainanceMode && !shippedElementsIDs.Contains(label.SEMANTIC_LABEL_ID))
                            {
                                treeNode.Locked = true;
                                treeNode.ForeColor = Color.Gray;
                                treeNode.ToolTipText = Resources.TTNotRemovedFromShippedConstraint;
                            }
                        }

                        // Only BA nodes become roots. Other types are attached to parents after
                        // all nodes exist, because a parent may come later in the backend list.
                        if (Node.TYPE == "BA")
                        {
                            treeNode.SelectedImageIndex = 51;
                            treeNode.ImageIndex = 51;
                            ht2.Add(Node.ELEMENT_ID, treeNode);
                            ht6.Add(i, treeNode);

                            // add ba to the tree 
                            treeViewBAC.Nodes.Add(treeNode);
                        }
                        else
                        {
                            if (Node.TYPE == "BP")
                            {
                                treeNode.SelectedImageIndex = 52;
                                treeNode.ImageIndex = 52;
                                ht3.Add(Node.ELEMENT_ID, treeNode);
                                ht7.Add(i, treeNode);
                            }
                            else
                            {
                                if (Node.TYPE == "BT")
                                {
                                    treeNode.SelectedImageIndex = 53;
                                    treeNode.ImageIndex = 53;
                                    ht4.Add(Node.ELEMENT_ID, treeNode);
                                    ht8.Add(i, treeNode);
                                }
                                else
                                {
                                    if (Node.TYPE == "OG")
                                    {
                                        treeNode.SelectedImageIndex = 54;
                                        treeNode.ImageIndex = 54;
                                        ht5.Add(Node.ELEMENT_ID, treeNode);
                                        ht9.Add(i, treeNode);
                                    }
                                    else
                                    {
                                        if (Node.TYPE == "BO")
                                        {
                                            treeNode.SelectedImageIndex = 55;
                                            treeNode.ImageIndex = 55;
                                            ht10.Add(Node.ELEMENT_ID, treeNode);
                                            ht11.Add(i, treeNode);
                                        }
                                    }
                                }
                            }
                        }

                        // This runs after the lock block, so a deprecated or not-for-rules leading
                        // label replaces the locked tooltip text.
                        SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.BAC_PDI_S_SEM_LABEL leadingLabel = treeNode.getLeadingSemanticLabel();
                        if (leadingLabel.SEMANTIC_LABEL_RELEASECODE == "4")
                        {
                            treeNode.ForeColor = Color.Gray;
                            treeNode.ToolTipText = Resources.Deprecated;
                        }
                        else if(!leadingLabel.SEMANTIC_LABEL_USE_CONSTRAINT.Equals("X"))
                        {
                            treeNode.ForeColor = Color.Gray;
                            treeNode.ToolTipText = Resources.NotForRules;
                        }
                    }
                }
                // BP nodes are attached in ascending backend index, so siblings keep backend
                // order. For example, indexes 9, 3, 5 are added as 3, 5, 9.
                ArrayList keys5 = new ArrayList();
                keys5.AddRange(ht7.Keys);
                keys5.Sort();
                for (int i = 0; i < keys5.Count; i++)
                {
                    TreeNode child = (TreeNode)ht7[keys5[i]];
                    SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.BAC_PDI_S_TREE_ELEMENT Node = (SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.BAC_PDI_S_TREE_ELEMENT)child.Tag;

                    // The Hashtable indexer returns null for a missing key, so a BP whose
                    // PARENT_ID is not a known BA is left out of the tree.
                    TreeNode parent = (TreeNode)ht2[Node.PARENT_ID];
                    if (parent != null)
                    {
                        parent.Nodes.Add(child);
                    }
                }
                keys5 = new ArrayList();
                keys5.AddRange(ht8.Keys);
                keys5.Sort();
                for (int i = 0; i < keys5.Count; i++)
                {
                    TreeNode child = (TreeNode)ht8[keys5[i]];
                    SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.BAC_PDI_S_TREE_ELEMENT Node = (SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.BAC_PDI_S_TREE_ELEMENT)child.Tag;

                    // BT nodes attach only under BP nodes found in ht3.
                    TreeNode parent = (TreeNode)ht3[Node.PARENT_ID];
                    if (parent != null)
                    {
                        parent.Nodes.Add(child);
                    }
                }
                keys5 = new ArrayList();
                keys5.AddRange(ht9.Keys);
                keys5.Sort();
                for (int i = 0; i < keys5.Count; i++)
                {
                    TreeNode child = (TreeNode)ht9[keys5[i]];
                    SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.BAC_PDI_S_TREE_ELEMENT Node = (SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.BAC_PDI_S_TREE_ELEMENT)child.Tag;

                    // OG nodes attach only under BT nodes found in ht4.
                    TreeNode parent = (TreeNode)ht4[Node.PARENT_ID];
                    if (parent != null)
                    {
                        parent.Nodes.Add(child);
                    }
                }

                // A BO node goes under its OG parent if there is one, otherwise under a BT parent,
                // otherwise nowhere. These values are read in the Hashtable's enumeration order,
                // not sorted.
                foreach (TreeNode child in ht11.Values)
                {
                    SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.BAC_PDI_S_TREE_ELEMENT Node = (SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.BAC_PDI_S_TREE_ELEMENT)child.Tag;

                    if (ht5.ContainsKey(Node.PARENT_ID))
                    {
                        TreeNode parent5 = (TreeNode)ht5[Node.PARENT_ID];
                        parent5.Nodes.Add(child);
                    }
                    else if (ht4.ContainsKey(Node.PARENT_ID))
                    {
                        TreeNode parent4 = (TreeNode)ht4[Node.PARENT_ID];
                        parent4.Nodes.Add(child);
                    }
                }
            }

            treeViewBAC.HideSelection = false;
            // EndUpdate comes before the recursive checking, so the checks below update a fully
            // built tree.
            treeViewBAC.EndUpdate();


            // Find the whole subtree that should be checked
            treeViewBAC.collectCheckedElementsRecursive(treeViewBAC.Nodes);
            // Each collected node gets CheckRecursive(true). This checks its whole subtree and
            // walks up setting ancestors to ALL or SOME, which ThreeStateTreeNode requires every
            // node to be.
            for(int i = 0; i< treeViewBAC.selectedNodes.Count; i++)
            {
                ((ThreeStateTreeNode)treeViewBAC.selectedNodes[i]).CheckRecursive(true);
            }

            // OK is enabled only once the tree is complete, including when the backend returns no
            // elements.
            ButtonOKReady = true;         
            Cursor.Current = Cursors.Default;
        }


        /// <summary>Sets the changed constraints to the curren BAC element</summary>
        protected override void buttonOk_Click(object sender, EventArgs e)
        {
            // When nothing is selected, createConstraintString returns null, so OK then clears the
            // element's constraint.
            BACElement.Constraint = createConstraintString();
            this.Dispose();
        }


        private void buttonExpand_Click(object sender, EventArgs e)
        {
            // The button's caption is the only record of the expand state. Both branches flip it.
            if (buttonExpand.Text == "Expand All")
            {
                treeViewBAC.ExpandAll();
                buttonExpand.Text="Collapse All";
            }
            else if (buttonExpand.Text == "Collapse All")
            {
                treeViewBAC.CollapseAll();
                buttonExpand.Text = "Expand All";
            }

        }


        /// <summary> Stores the current search term and restarts the search at the first element</summary>
        private void textBoxSearch_TextChanged(object sender, EventArgs e)
        {
            // A new term restarts the search from the first array slot.
            searchText = textBoxSearch.Text;
            searchIndex = 0;
        }


        private void buttonSearch_Click(object sender, EventArgs e)
        {
            if (searchText == null)
            {
                searchText = "";
            }
            // Prefix match with "*" as the only wildcard: "Sales*Order" becomes "^Sales.*Order".
            // Other characters are escaped and match literally.
            string regexpattern = '^' + Regex.Escape(searchText).Replace("\\*", ".*");
            // The upper-cased pattern serves two checks. The ID is compared as stored, and
            // LONG_TEXT is compared after upper-casing. For example, "sales*ord" gives
            // "^SALES.*ORD", which matches "SALES ORDER".
            string regexpatternUpper = '^' + Regex.Escape(searchText.ToUpper()).Replace("\\*", ".*");

            // searchIndex is post-incremented before a match returns, so the next click continues
            // after the last hit. An empty term gives "^", which matches the next non-null node.
            while (searchIndex < Nodes.Length)
            {
                TreeNode node = Nodes[searchIndex++];
                if (node != null)
                {
                    SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.BAC_PDI_S_TREE_ELEMENT topLevel = (SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.BAC_PDI_S_TREE_ELEMENT)node.Tag;

                    if (Regex.IsMatch(topLevel.ELEMENT_ID, regexpatternUpper))
                    {
                        treeViewBAC.SelectedNode = node;
                        return;
                    }

                    // LONG_TEXT is first tried with the term's own casing, then with both sides
                    // upper-cased.
                    if (Regex.IsMatch(topLevel.LONG_TEXT, regexpattern))
                    {
                        treeViewBAC.SelectedNode = node;
                        return;
                    }
                    else if (Regex.IsMatch(topLevel.LONG_TEXT.ToUpper(), regexpatternUpper))
                    {
                        treeViewBAC.SelectedNode = node;
                        return;
                    }
                }
            }
            // The loop only ends without a return once searchIndex equals Nodes.Length. At that
            // point the search wraps to 0 and reports the end.
            if (searchIndex == Nodes.Length) // search reached end
            {
                searchIndex = 0;
                MessageBox.Show("Search reached end of list", "Search", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }


        private void treeViewBAC_AfterSelect(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Simple Function to add BAC elements to construtcion of actual constraint
        /// </summary>
        private string createConstraintString()
        {
            // With two selected nodes whose leading labels are L1 and L2, and element E, this
            // gives "IF L1.deselected OR L2.deselected THEN E.deselected". simpleConstraint gets
            // "Text1; Text2".
            if (treeViewBAC.selectedNodes.Count > 0)
            {
                string constraint = "IF ";

                for (int i = 0; i < treeViewBAC.selectedNodes.Count; i++)
                {
                    if (i > 0)
                    {
                        // simpleConstraint is appended to here and never reset in this method.
                        simpleConstraint += "; ";
                        constraint += "OR ";
                    }

                    // The cast requires every node in selectedNodes to be a BacTreeNode.
                    BacTreeNode node=(BacTreeNode)treeViewBAC.selectedNodes[i];
                    BAC_PDI_S_TREE_ELEMENT topLevel = (BAC_PDI_S_TREE_ELEMENT)node.Tag;

                    simpleConstraint += topLevel.LONG_TEXT;

                    string topID = null;

                    // The leading semantic label ID is preferred. The element ID is used only when
                    // the node has no leading label.
                    if (node.getLeadingSemanticLabel() != null)
                    {
                        topID = node.getLeadingSemanticLabel().SEMANTIC_LABEL_ID;
                    }
                    else
                    {
                        topID = topLevel.ELEMENT_ID;
                    }

                    if (topID != null)
                    {
                        constraint = constraint + topID + ".deselected ";
                    }
                }
                constraint = constraint + "THEN " + this.BACElement.ElementID + ".deselected";

                return constraint;
            }
            return null;
        }

        /// <summary> collects all element ids used for the declaration of the constraint</summary>
        /// <param name="constraint"> the constraint itself</param>
        /// <returns> list of sementic labels </returns>
        private List<String> extractIDsFromConstraint(String constraint)
        {
            // A null constraint yields an empty list. This is what callers test with Contains.
            List<String> elementIDs = new List<string>();

            if (constraint != null)
            {
                // parse data string
                char[] seperators = { ' '};
                String[] constraints = constraint.Split(seperators);

                // The loop stops one short of the last token, which drops the THEN target. For
                // example, "IF A.deselected OR B.deselected THEN C.deselected" yields [A, B].
                for (int i = 0; i < constraints.Length-1; i++)
                {
                    // IF, OR and THEN are skipped. Every other token is kept with ".deselected"
                    // removed.
                    if (!constraints[i].Equals("IF") && !constraints[i].Equals("OR") && !constraints[i].Equals("THEN"))
                    {
                        string elementName = constraints[i].Replace(".deselected", "");
                        elementIDs.Add(elementName);
                    }
                }
            }
            return elementIDs;
        }

        /// <summary>Shared object for locking</summary>
        public static object lockvar = "";

    }
}
