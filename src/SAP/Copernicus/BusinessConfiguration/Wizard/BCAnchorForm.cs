/*
 * Shows a dialog where the user picks the parent catalog element under which the edited element is
 * anchored. InitializeBACTree loads a flat element list through BusinessConfigurationHandler and
 * builds a tree from it, attaching each type level to the level above by PARENT_ID and greying the
 * nodes that may not be chosen. A grey ForeColor is the one marker of an unselectable node, and
 * the selection and double-click handlers enable OK from it. The OK handler writes the chosen
 * node's leading semantic label ID back into the edited element's ParentID, exposes the node
 * through selectedNode and disposes the form. A wildcard search walks the same elements in load
 * order and resumes after the previous match.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.Core;
using SAP.Copernicus.BusinessConfiguration;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.BusinessConfiguration.Model.BAC;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    /// <summary>
    /// Relies on BaseForm for the OK and Cancel buttons, Subtitle, ButtonOKReady and the help ID,
    /// and overrides the OK click below.
    /// </summary>
    public class BCAnchorForm : BaseForm
    {
        private System.Windows.Forms.Button buttonExpand;

        string subtitle = "";
        BacType BACElement;
        UIModelBAC model;
        /// <summary>
        /// Holds every shown element's node in server array order, so the search follows that order
        /// and not the displayed tree. It stays null when no elements were returned.
        /// </summary>
        List<TreeNode> TreeNodesListForSearch;
        string searchText;
        /// <summary>
        /// Position where the next search continues. It is reset to 0 when the text changes and
        /// after the end of the list is reached.
        /// </summary>
        int searchIndex;

        /// <summary>
        /// Result for the caller. It is set only by the OK handler and stays null otherwise.
        /// </summary>
        public BAC_PDI_S_TREE_ELEMENT selectedNode = null;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox textBoxSearch;
        private System.Windows.Forms.Button buttonSearch;
        private System.Windows.Forms.TreeView treeViewBAC;

        public BCAnchorForm(UIModelBAC model, BacType element, string helpID) : base(helpID)
        {
            this.model = model;
            this.BACElement = element;
            // InitializeComponent must run first because it creates treeViewBAC, which
            // InitializeBACTree fills. The Subtitle set afterwards replaces the designer text.
            InitializeComponent();
            InitializeAdditionalEvents();
            InitializeBACTree();
            if (element.Type.Equals("Business Option"))
            {
                Subtitle = Resources.AnchorBO;
            } else
            {
                Subtitle = Resources.AnchorBT;
            }
        }

        private void InitializeBACTree()
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            this.treeViewBAC.BeginUpdate();
            this.treeViewBAC.Nodes.Clear();
            this.treeViewBAC.ImageList = EntityImageList.ImageList;

            // Hashtables to remember the tree nodes according to their ID
            Hashtable treeNodesBAByID = new Hashtable();
            Hashtable treeNodesBPByID = new Hashtable();
            Hashtable treeNodesBTByID = new Hashtable();
            Hashtable treeNodesOGByID = new Hashtable();
            Hashtable treeNodesBOByID = new Hashtable();

            // Hashtables to remember the tree node sorting
            Hashtable treeNodesBPSortableByKey = new Hashtable();
            Hashtable treeNodesBTSortableByKey = new Hashtable();
            Hashtable treeNodesOGSortableByKey = new Hashtable();
            Hashtable treeNodesBOSortableByKey = new Hashtable();

            BAC_PDI_S_TREE_ELEMENT[] elements = null;

            BusinessConfigurationHandler bcHandler = new BusinessConfigurationHandler();

            // The argument to getBACTreeNodes depends on whether the edited element is a Business
            // Option, and the same test later decides whether BP nodes are grey.
            if (BACElement.Type.Equals("Business Option"))
            {
                elements = bcHandler.getBACTreeNodes((byte)23, null);
            } else
            {
                elements = bcHandler.getBACTreeNodes((byte)3, null);
            }
            // A null result leaves the tree empty and TreeNodesListForSearch null, so the search
            // returns at once.
            if (elements != null)
            {
                //Create list of tree nodes for searching app
                TreeNodesListForSearch = new List<TreeNode>();

                // Create tree nodes for all tree elements
                for (int i = 0; i < elements.Length; i++)
                {
                    BAC_PDI_S_TREE_ELEMENT element = elements[i];

                    // in case of a deleted element do not show it
                    if (element.SEMANTIC_LABELS.Length == 0) continue;

                    // Skipped elements reach neither the tree nor the search list, so
                    // getLeadingSemanticLabel never gets an empty label array for a shown node.
                    TreeNode treeNode = new TreeNode(element.LONG_TEXT);
                    treeNode.Tag = element;
                    TreeNodesListForSearch.Add(treeNode);

                    // Add tree node to parents hashtable
                    if (element.TYPE == "BA")
                    {
                        // BA nodes are the roots and are always grey. Their IDs let sortTreeNodes
                        // find the parents of BP nodes.
                        treeNode.ForeColor = System.Drawing.Color.Gray;
                        treeNode.ImageIndex = 51;
                        treeNode.SelectedImageIndex = 51;
                        // Hashtable.Add throws ArgumentException if two elements of one type share
                        // an ELEMENT_ID.
                        treeNodesBAByID.Add(element.ELEMENT_ID, treeNode);
                        treeViewBAC.Nodes.Add(treeNode);
                    }
                    else if (element.TYPE == "BP")
                    {
                        // select BaOP and BpOP as user can only anchor BO to BO or catalog, it can not be anchored on BpOP, this will help to distinguish their node 
                        if (BACElement.Type.Equals("Business Option"))
                        {
                            treeNode.ForeColor = System.Drawing.Color.Gray;
                        }
                        treeNode.ImageIndex = 52;
                        treeNode.SelectedImageIndex = 52;
                        treeNodesBPByID.Add(element.ELEMENT_ID, treeNode);
                        // The key is the element's index in the server array, so sorting the keys
                        // later restores server order whatever the Hashtable enumeration order.
                        treeNodesBPSortableByKey.Add(i, treeNode);
                    }
                    else if (element.TYPE == "BT")
                    {
                        treeNode.ImageIndex = 53;
                        treeNode.SelectedImageIndex = 53;
                        treeNodesBTByID.Add(element.ELEMENT_ID, treeNode);
                        treeNodesBTSortableByKey.Add(i, treeNode);
                    }
                    else if (element.TYPE == "OG")
                    {
                        treeNode.ImageIndex = 54;
                        treeNode.SelectedImageIndex = 54;
                        treeNodesOGByID.Add(element.ELEMENT_ID, treeNode);
                        treeNodesOGSortableByKey.Add(i, treeNode);
                    }
                    else if (element.TYPE == "BO")
                    {
                        treeNode.ImageIndex = 55;
                        treeNode.SelectedImageIndex = 55;
                        // BO nodes are always grey, so they can never be chosen as the anchor
                        // parent.
                        treeNode.ForeColor = System.Drawing.Color.Gray;
                        treeNodesBOByID.Add(element.ELEMENT_ID, treeNode);
                        treeNodesBOSortableByKey.Add(i, treeNode);
                    }
                    // Preselects the node whose element ID or leading label ID equals the current
                    // ParentID. If several match, the last one in the array wins.
                    if (BACElement.ParentID == ((BAC_PDI_S_TREE_ELEMENT)treeNode.Tag).ELEMENT_ID
                        || BACElement.ParentID == this.getLeadingSemanticLabel(((BAC_PDI_S_TREE_ELEMENT)treeNode.Tag)).SEMANTIC_LABEL_ID)
                    {
                        this.treeViewBAC.SelectedNode = treeNode;
                    }

                    // Mark deprecated elements
                    if (getLeadingSemanticLabel(element).SEMANTIC_LABEL_RELEASECODE == "4")
                    {
                        treeNode.ForeColor = System.Drawing.Color.Gray;
                        treeNode.ToolTipText = Resources.Deprecated;
                    }
                    // Mark Elements which are not for anchor
                    else if (!getLeadingSemanticLabel(element).SEMANTIC_LABEL_USE_PARENT.Equals("X"))
                    {
                        treeNode.ForeColor = System.Drawing.Color.Gray;
                        treeNode.ToolTipText = Resources.NotForAnchor;
                    }

                    // grey out OG which are mandatory-exclusive if a constraint exists and .deselected is not in the constraint
                    if (BACElement.Constraint != null && BACElement.Constraint.Length > 0)
                    {
                        // Example: Constraint "a.selected" greys an OG whose EXCLUSIVE is "x" or
                        // "X", while an empty Constraint or "a.deselected" leaves it alone. This
                        // tooltip replaces any tooltip set above.
                        if (!BACElement.Constraint.Contains(".deselected"))
                        {
                            if (element.TYPE == "OG" && element.EXCLUSIVE.ToUpper().Equals("X"))
                            {
                                // don't allow it for selection
                                treeNode.ForeColor = System.Drawing.Color.Gray;
                                treeNode.ToolTipText = Resources.MsgExclusiveOGMandatoryOpt;
                            }
                        }
                    }
                }

                // Recreate the tree with appropriate sorting
                sortTreeNodes(treeNodesBAByID, treeNodesBPSortableByKey);
                sortTreeNodes(treeNodesBPByID, treeNodesBTSortableByKey);
                sortTreeNodes(treeNodesBTByID, treeNodesOGSortableByKey);

                // Add BO at last
                foreach (TreeNode bo in treeNodesBOSortableByKey.Values)
                {
                    BAC_PDI_S_TREE_ELEMENT boElement = (BAC_PDI_S_TREE_ELEMENT)bo.Tag;
                    if (treeNodesOGByID.ContainsKey(boElement.PARENT_ID))
                    {
                        TreeNode og = (TreeNode)(treeNodesOGByID[boElement.PARENT_ID]);
                        og.Nodes.Add(bo);
                    }
                    else if(treeNodesBTByID.ContainsKey(boElement.PARENT_ID))
                    {
                        TreeNode bt = (TreeNode)(treeNodesBTByID[boElement.PARENT_ID]);
                        bt.Nodes.Add(bo);
                    }
                }
            }

            // Keeps the preselected or found node highlighted while focus is elsewhere, such as in
            // the search box.
            treeViewBAC.HideSelection = false;
            this.treeViewBAC.EndUpdate();
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Attaches each node to its parent, found by PARENT_ID, in ascending key order. Example:
        /// keys 7, 2, 5 are added as 2, 5, 7, so siblings keep server order. The Hashtable indexer
        /// gives null for a missing parent, and that node is skipped.
        /// </summary>
        private void sortTreeNodes(Hashtable parentTreeNodesByID, Hashtable treeNodesBySortableKeys)
        {
            ArrayList sortedKeys = new ArrayList();
            sortedKeys.AddRange(treeNodesBySortableKeys.Keys);
            sortedKeys.Sort();
            for (int i = 0; i < sortedKeys.Count; i++)
            {
                TreeNode treeNode = (TreeNode)(treeNodesBySortableKeys[sortedKeys[i]]);
                BAC_PDI_S_TREE_ELEMENT element = (BAC_PDI_S_TREE_ELEMENT)treeNode.Tag;
                TreeNode parent = (TreeNode)(parentTreeNodesByID[element.PARENT_ID]);
                if (parent != null)
                {
                    parent.Nodes.Add(treeNode);
                }
            }
        }

        /// <summary>
        /// Returns the first label with release code "3" and SEMANTIC_LABEL_USE_PARENT "X". If no
        /// label qualifies, it falls back to the last label, and it gives null only for an empty
        /// array. Example: codes 4, 3(X), 3(X) give the second label, and codes 4, 2 give the
        /// second label as the fallback.
        /// </summary>
        private BAC_PDI_S_SEM_LABEL getLeadingSemanticLabel(BAC_PDI_S_TREE_ELEMENT element)
        {
            BAC_PDI_S_SEM_LABEL semLabel = null;

            for (int i = 0; i < element.SEMANTIC_LABELS.Length; i++)
            {
                semLabel = element.SEMANTIC_LABELS[i];
                if (semLabel.SEMANTIC_LABEL_RELEASECODE == "3"
                    && semLabel.SEMANTIC_LABEL_USE_PARENT.Equals("X")) {
                       return semLabel;
                }
            }
            return semLabel;
        }

        protected override void buttonOk_Click(object sender, EventArgs e)
        {
            // ButtonOKReady becomes true only after a non-grey node is selected.
            this.selectedNode = (BAC_PDI_S_TREE_ELEMENT)treeViewBAC.SelectedNode.Tag;
            // The anchor is stored as the leading label ID, not the element ID, which is why the
            // preselection above accepts either. This changes the BacType passed to the
            // constructor, so the caller sees the new ParentID directly.
            BACElement.ParentID = this.getLeadingSemanticLabel(this.selectedNode).SEMANTIC_LABEL_ID;

            this.Dispose();
        }

        private void buttonExpand_Click(object sender, EventArgs e)
        {
            // The button's caption holds the toggle state, so changing either caption text here
            // breaks the toggle.
            if (this.buttonExpand.Text == "Expand All")
            {
                treeViewBAC.ExpandAll();
                this.buttonExpand.Text = "Collapse All";
            }
            else if (this.buttonExpand.Text == "Collapse All")
            {
                treeViewBAC.CollapseAll();
                this.buttonExpand.Text = "Expand All";
            }
        }

        private void treeViewBAC_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Grey marks every unselectable node, whether from type, release code, anchor flag or
            // exclusivity. Any new rule that disables nodes must set ForeColor to Gray.
            if (treeViewBAC.SelectedNode.ForeColor == System.Drawing.Color.Gray)
            {
                ButtonOKReady = false;
            } else {
                ButtonOKReady = true;
            }
        }


        //Added for  Finding a bo in bac
        private void buttonSearch_Click(object sender, EventArgs e)
        {
            // Nothing is searched before text is typed or when no elements were loaded.
            if (string.IsNullOrEmpty(searchText) || TreeNodesListForSearch == null)
                return;

            // Regex.Escape turns * into \*, which is then replaced by .*, so * is the only
            // wildcard and only the start is anchored. Example: "SALES*ORD" becomes ^SALES.*ORD
            // and matches "SALES_ORDER_1".
            string epreLongtext = "^" + System.Text.RegularExpressions.Regex.Escape(searchText).Replace("\\*", ".*");
            string epreElementID = "^" + System.Text.RegularExpressions.Regex.Escape(searchText.ToUpper()).Replace("\\*", ".*");

            TreeNode temp;

            //search treeview  
            while (searchIndex < TreeNodesListForSearch.Count)
            {
                temp = TreeNodesListForSearch[searchIndex++];
                if (temp != null)
                {
                    BAC_PDI_S_TREE_ELEMENT element = (BAC_PDI_S_TREE_ELEMENT)(temp).Tag;
                    if (System.Text.RegularExpressions.Regex.IsMatch(element.ELEMENT_ID, epreElementID))
                    {
                        treeViewBAC.SelectedNode = temp;
                        return;
                    }
                    else if (System.Text.RegularExpressions.Regex.IsMatch(element.LONG_TEXT, epreLongtext))
                    {
                        treeViewBAC.SelectedNode = temp;
                        return;
                    }
                    else if (System.Text.RegularExpressions.Regex.IsMatch(element.LONG_TEXT.ToUpper(), epreElementID))
                    {
                        treeViewBAC.SelectedNode = temp;
                        return;
                    }
                }
            }

            //Reset the index to default position
            if (searchIndex == TreeNodesListForSearch.Count)
            {
                searchIndex = 0;
                MessageBox.Show("Search reached end of list", Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }            
        }


        private void textBoxSearch_TextChanged(object sender, EventArgs e)
        {
            // Any edit starts the search again from the first element.
            searchText = textBoxSearch.Text;
            searchIndex = 0;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BCAnchorForm));
            this.buttonExpand = new System.Windows.Forms.Button();
            this.textBoxSearch = new System.Windows.Forms.TextBox();
            this.buttonSearch = new System.Windows.Forms.Button();
            this.treeViewBAC = new System.Windows.Forms.TreeView();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(492, 387);
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(411, 387);
            // 
            // buttonExpand
            // 
            this.buttonExpand.Location = new System.Drawing.Point(6, 80);
            this.buttonExpand.Margin = new System.Windows.Forms.Padding(6, 80, 3, 3);
            this.buttonExpand.Name = "buttonExpand";
            this.buttonExpand.Size = new System.Drawing.Size(75, 23);
            this.buttonExpand.TabIndex = 0;
            this.buttonExpand.Text = "Expand All";
            this.buttonExpand.UseVisualStyleBackColor = true;
            this.buttonExpand.Click += new System.EventHandler(this.buttonExpand_Click);
            // 
            // textBoxSearch
            // 
            this.textBoxSearch.Location = new System.Drawing.Point(90, 82);
            this.textBoxSearch.Margin = new System.Windows.Forms.Padding(6, 80, 3, 3);
            this.textBoxSearch.Name = "textBoxSearch";
            this.textBoxSearch.Size = new System.Drawing.Size(100, 20);
            this.textBoxSearch.TabIndex = 3;
            this.textBoxSearch.TextChanged += new System.EventHandler(this.textBoxSearch_TextChanged);
            // 
            // buttonSearch
            // 
            this.buttonSearch.Location = new System.Drawing.Point(199, 82);
            this.buttonSearch.Margin = new System.Windows.Forms.Padding(6, 80, 3, 3);
            this.buttonSearch.Name = "buttonSearch";
            this.buttonSearch.Size = new System.Drawing.Size(75, 23);
            this.buttonSearch.TabIndex = 4;
            this.buttonSearch.Text = "Search";
            this.buttonSearch.UseVisualStyleBackColor = true;
            this.buttonSearch.Click += new System.EventHandler(this.buttonSearch_Click);
            // 
            // treeViewBAC
            // 
            this.treeViewBAC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeViewBAC.Location = new System.Drawing.Point(6, 108);
            this.treeViewBAC.Name = "treeViewBAC";
            this.treeViewBAC.ShowNodeToolTips = true;
            this.treeViewBAC.Size = new System.Drawing.Size(561, 273);
            this.treeViewBAC.TabIndex = 5;
            this.treeViewBAC.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewBAC_AfterSelect);
            this.treeViewBAC.DoubleClick += new System.EventHandler(this.treeViewBAC_DoubleClick);
            // 
            // BCAnchorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(570, 422);
            this.Controls.Add(this.buttonExpand);
            this.Controls.Add(this.treeViewBAC);
            this.Controls.Add(this.textBoxSearch);
            this.Controls.Add(this.buttonSearch);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BCAnchorForm";
            this.Subtitle = "Select the parent Business Adaptation Catalog element for your header element, and" +
                " locate your header element in the Business Adaptation Catalog.";
            this.Text = "Anchor Your Solution";
            this.Controls.SetChildIndex(this.buttonOk, 0);
            this.Controls.SetChildIndex(this.buttonCancel, 0);
            this.Controls.SetChildIndex(this.buttonSearch, 0);
            this.Controls.SetChildIndex(this.textBoxSearch, 0);
            this.Controls.SetChildIndex(this.treeViewBAC, 0);
            this.Controls.SetChildIndex(this.buttonExpand, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Returns when no node has been selected yet. A non-grey node confirms the dialog at once,
        /// the same as selecting it and pressing OK.
        /// </summary>
        private void treeViewBAC_DoubleClick(object sender, EventArgs e)
        {
            if (treeViewBAC.SelectedNode == null)
                return;
            if (treeViewBAC.SelectedNode.ForeColor == System.Drawing.Color.Gray)
            {
                ButtonOKReady = false;
            }
            else
            {
                ButtonOKReady = true;
                this.buttonOk_Click(sender, e);
            }
        }

        private void InitializeAdditionalEvents()
        {
            // OK starts disabled and is enabled only by AfterSelect or DoubleClick on a non-grey
            // node.
            ButtonOKReady = false;
        }
    }
}
