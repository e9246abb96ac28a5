using System.Windows.Forms;
using System;

using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.BusinessConfiguration
{
    /// <summary>Extends the default TreeNode with additional functions
    /// to treat nodes as having 3 states instead of the common 2</summary>
    public class ThreeStateTreeNode: TreeNode
    {
        /// <summary>private copy of the current selection state</summary>
        private Selection selection;

        /// <summary>sets up the basic tree node and sets current class variables to its default value</summary>
        /// <param name="name">Name of the node</param>
        public ThreeStateTreeNode(string name) : base(name)
        {
            // selection starts as NONE, the enum default, so a new node shows state image 0.
            RefreshViewCheckState();
        }

        /// <summary>Predicate whether the tree node can be checked by user.
        /// This means all three states are presentable</summary>
        /// <returns>true if user can change the state; false otherwise(eg. for deselected top level nodes)</returns>
        virtual public bool IsChoosable()
        {
            // A subclass that returns false keeps the node from reaching ALL. In checkRecursiveUp
            // such a node gets SOME and stays unchecked even when all its children are checked.
            return true;
        }

        /// <summary>Sets the check state of the current node and its subtree and refreshes the check state of the nodes above</summary>
        /// <param name="activate">True to select; false to remove the selection</param>
        public void CheckRecursive(bool activate)
        {
            // Sets this node, then every child, then walks up the tree. All children must be
            // ThreeStateTreeNode or the cast throws. Each node of the subtree starts its own
            // upward walk, and every walk that reaches the root refreshes the images of the whole
            // tree.
            if (activate == true)
            {
                this.Checked = true;

                this.selection = Selection.ALL;
                for (int i = 0; i < this.Nodes.Count; i++)
                {
                    ((ThreeStateTreeNode)this.Nodes[i]).CheckRecursive(activate);
                }

                if (this.Parent != null)
                {
                    ThreeStateTreeNode parent = (ThreeStateTreeNode)this.Parent;
                    parent.checkRecursiveUp(true);
                }
            }
            else
            {
                this.Checked = false;

                this.selection = Selection.NONE;
                for (int i = 0; i < this.Nodes.Count; i++)
                {
                    ((ThreeStateTreeNode)this.Nodes[i]).CheckRecursive(activate);
                }

                if (this.Parent != null)
                {
                    ThreeStateTreeNode parent = (ThreeStateTreeNode)this.Parent;
                    parent.checkRecursiveUp(false);
                }
            }
        }


        /// <summary>Checks all the nodes/subtrees above the current node and refreshes the check state of them</summary>
        /// <param name="activate">True if a node below was selected; false if a selection below was removed</param>
        public void checkRecursiveUp(bool activate)
        {
            // A selection below was added. An unchecked node becomes ALL and checked when all its
            // children are checked, and a node without children counts as such; otherwise it
            // becomes SOME. Checked is set true only together with ALL, and an already checked
            // node is left as it is.
            if (activate == true)
            {
                if (!(this.Checked))
                {
                    bool child_all = true;
                    for (int j = 0; j < this.Nodes.Count; j++)
                    {
                        ThreeStateTreeNode child = ((ThreeStateTreeNode)this.Nodes[j]);
                        if (!(child.Checked))
                        {
                            child_all = false;
                        }
                    }

                    if (child_all)
                    {
                        if (!this.IsChoosable())
                        {
                            this.selection = Selection.SOME;
                        }
                        else
                        {
                            this.selection = Selection.ALL;
                            this.Checked = true;
                        }
                    }
                    else
                    {
                        this.selection = Selection.SOME;
                    }
                }
                ThreeStateTreeNode parent = (ThreeStateTreeNode)this.Parent;
                if (this.Parent != null)
                {
                    parent.checkRecursiveUp(activate);
                }
                else
                {
                    // Images are refreshed only from the root, after the walk has updated every
                    // state on the path.
                    this.RefreshViewCheckStateRecursively();
                }
            }
            else
            {
                // A selection below was removed from an unchecked node. It returns to NONE only
                // when every child is NONE, the one case where child_some stays true; otherwise it
                // keeps its state.
                if (!(this.Checked))
                {
                    bool child_some = true;
                    for (int j = 0; j < this.Nodes.Count; j++)
                    {
                        ThreeStateTreeNode child = ((ThreeStateTreeNode)this.Nodes[j]);
                        if (!(child.selection == Selection.NONE))
                        {
                            child_some = false;
                        }
                    }

                    if (child_some)
                    {
                        this.selection = Selection.NONE;
                    }
                    ThreeStateTreeNode parent = (ThreeStateTreeNode)this.Parent;
                    if (this.Parent != null)
                    {
                        parent.checkRecursiveUp(activate);
                        this.RefreshViewCheckState();
                    }
                    else
                    {
                        this.RefreshViewCheckStateRecursively();
                    }
                }
                else
                {
                    // A checked node drops to SOME and unchecked as soon as any child is
                    // unchecked; otherwise it stays ALL.
                    bool child_some = false;
                    for (int j = 0; j < this.Nodes.Count; j++)
                    {
                        ThreeStateTreeNode child = ((ThreeStateTreeNode)this.Nodes[j]);
                        if (!(child.Checked))
                        {
                            child_some = true;
                        }
                    }

                    if (child_some)
                    {
                        this.selection = Selection.SOME;
                        this.Checked = false;
                    }
                    ThreeStateTreeNode parent = (ThreeStateTreeNode)this.Parent;
                    if (this.Parent != null)
                    {
                        parent.checkRecursiveUp(activate);
                        this.RefreshViewCheckState();
                    }
                    else
                    {
                        this.RefreshViewCheckStateRecursively();
                    }
                }
            }
        }

        /// <summary>Refreshes the check state of subtree</summary>
        public void RefreshViewCheckStateRecursively()
        {
            this.RefreshViewCheckState();
            foreach (ThreeStateTreeNode node in this.Nodes)
            {
                node.RefreshViewCheckStateRecursively();
            }
        }

        /// <summary>Refreshes the check state for current ThreeStateTreeNode</summary>
        public void RefreshViewCheckState()
        {
            // The image indices follow the enum values 0, 1 and 2, so the tree's state image list
            // must hold the none, all and partial images at those positions.
            switch (this.selection)
            {
                case Selection.NONE:
                    this.StateImageIndex = 0;
                    break;
                case Selection.ALL:
                    this.StateImageIndex = 1;
                    break;
                case Selection.SOME:
                    this.StateImageIndex = 2;
                    break;
            }
        }

        /// <summary>All possible states a checkbox can be in</summary>
        public enum Selection:int
        {
            /// <summary> No selection - no checkbox is checked in the sub-tree </summary>
            NONE = 0,
            /// <summary> All selected - all checkboxes are checked in the sub-tree and
            /// all nodes are choosable</summary>
            ALL = 1,
            /// <summary> Partial selection - Some checkboxes in the sub-tree are checked or some nodes are
            /// not choosable, which also indicates sub-tree has been modified</summary>
            SOME = 2
        }
    }
}
