// Stands in for the rest of the AdvancedDataGridView library (a tree shown in a DataGridView) that
// this folder holds only part of (TreeGridColumn and the node event arguments): the grid, its nodes
// and their child collections, written from what the callers use. Every node is a row; the rows of
// a node's children are in the grid while the node is expanded and all its parents are.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AdvancedDataGridView
{
    /// <summary>
    /// Keeps a tree of TreeGridNode rows in step with the grid's flat row list. A hidden root,
    /// always expanded and counted as sited, holds the top-level nodes; a node takes its grid, and
    /// with it its cells, when it is added under a node that has one. Adding, removing, expanding
    /// and collapsing all end in SiteNode or UnSiteNode, which insert or remove the rows of a node
    /// and of its visible descendants. Rows stay in depth-first order: each visible node's row
    /// comes right after its parent's row and after the whole visible subtree of its earlier
    /// siblings.
    /// </summary>
    public class TreeGridView : DataGridView
    {
        /// <summary>
        /// Has no row of its own; its children are the top-level nodes that Nodes returns.
        /// </summary>
        private readonly TreeGridNode root;
        private ImageList imageList;

        public TreeGridView()
        {
            this.root = new TreeGridNode(this);
            this.AllowUserToAddRows = false;
        }

        /// <summary>The node above the top-level nodes; it has no row of its own.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TreeGridNode RootNode
        {
            get { return this.root; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TreeGridNodeCollection Nodes
        {
            get { return this.root.ChildNodes; }
        }

        public ImageList ImageList
        {
            get { return this.imageList; }
            set { this.imageList = value; }
        }

        [Browsable(false)]
        public TreeGridNode CurrentNode
        {
            get { return this.CurrentRow as TreeGridNode; }
        }

        public TreeGridNode GetNodeForRow(DataGridViewRow row)
        {
            return row as TreeGridNode;
        }

        public TreeGridNode GetNodeForRow(int index)
        {
            return this.Rows[index] as TreeGridNode;
        }

        public void ExpandAll()
        {
            ExpandAll(this.root);
        }

        private static void ExpandAll(TreeGridNode node)
        {
            // The node is expanded before its children are visited, so each child's row is already
            // in the grid when it expands and sites its own children.
            node.Expand();
            foreach (TreeGridNode child in node.ChildNodes)
            {
                ExpandAll(child);
            }
        }

        public void CollapseAll()
        {
            foreach (TreeGridNode child in this.root.ChildNodes)
            {
                CollapseAll(child);
            }
        }

        private static void CollapseAll(TreeGridNode node)
        {
            foreach (TreeGridNode child in node.ChildNodes)
            {
                CollapseAll(child);
            }
            // Children are collapsed first, so every node ends up collapsed, not only the top
            // level; expanding one later shows just its direct children.
            node.Collapse();
        }

        /// <summary>Puts the row of a node (and, if it is expanded, those of its children) into the grid.</summary>
        internal void SiteNode(TreeGridNode node)
        {
            // Index is -1 while the row is out of the grid, so a node already sited is left alone
            // and repeated calls do nothing.
            if (node.Index >= 0)
            {
                return;
            }
            TreeGridNode parent = node.Parent;
            int index;
            // The row goes right after the last visible row of the previous sibling's subtree.
            // Example: parent at row 3, previous sibling at row 4 with an expanded child at row 5,
            // so the new row goes to row 6.
            TreeGridNode previous = parent.ChildNodes.PreviousOf(node);
            if (previous != null)
            {
                index = LastRowOf(previous) + 1;
            }
            else
            {
                // A first child goes right after its parent's row, or at row 0 under the root.
                index = parent.IsRoot ? 0 : parent.Index + 1;
            }
            if (node.Cells.Count == 0)
            {
                node.CreateCells(this);
            }
            this.Rows.Insert(index, node);
            // A collapsed node adds only its own row; an expanded one sites its children in order,
            // each placed after the one before it.
            if (node.IsExpanded)
            {
                foreach (TreeGridNode child in node.ChildNodes)
                {
                    this.SiteNode(child);
                }
            }
        }

        /// <summary>Takes the rows of a node and of its children out of the grid.</summary>
        internal void UnSiteNode(TreeGridNode node)
        {
            // All descendants are unsited whether or not the node is expanded, so a collapsed
            // subtree leaves no rows behind.
            foreach (TreeGridNode child in node.ChildNodes)
            {
                this.UnSiteNode(child);
            }
            if (node.Index >= 0 && node.DataGridView == this)
            {
                this.Rows.Remove(node);
            }
        }

        private static int LastRowOf(TreeGridNode node)
        {
            // Gives the highest row index in the node's visible subtree; a leaf or a collapsed
            // node gives its own index.
            int last = node.Index;
            if (node.IsExpanded)
            {
                foreach (TreeGridNode child in node.ChildNodes)
                {
                    // Unsited children have Index -1 and are skipped, which matters while SiteNode
                    // is still inserting siblings one by one.
                    if (child.Index >= 0)
                    {
                        last = Math.Max(last, LastRowOf(child));
                    }
                }
            }
            return last;
        }
    }

    /// <summary>A node of the tree: a row of the grid with child nodes under it.</summary>
    public class TreeGridNode : DataGridViewRow
    {
        private TreeGridView grid;
        private TreeGridNode parent;
        private TreeGridNodeCollection childNodes;
        private bool isExpanded;
        /// <summary>
        /// Only the grid's hidden root is built with isRoot set; it starts expanded and Collapse
        /// never clears that.
        /// </summary>
        private readonly bool isRoot;
        private Image image;
        private int imageIndex = -1;

        public TreeGridNode()
        {
        }

        internal TreeGridNode(TreeGridView grid)
        {
            this.grid = grid;
            this.isRoot = true;
            this.isExpanded = true;
        }

        /// <summary>The grid the node belongs to (set when it is added under a node of a grid).</summary>
        [Browsable(false)]
        public TreeGridView Grid
        {
            get { return this.grid; }
            set
            {
                this.grid = value;
                // The root never gets cells; any other node gets them from the grid's columns the
                // first time a grid is set and it has none.
                if (value != null && this.Cells.Count == 0 && !this.isRoot)
                {
                    this.CreateCells(value);
                }
            }
        }

        [Browsable(false)]
        public TreeGridNode Parent
        {
            get { return this.parent; }
            internal set { this.parent = value; }
        }

        [Browsable(false)]
        public TreeGridNodeCollection ChildNodes
        {
            get
            {
                // Made on first read; HasChildren reads the field directly, so asking never
                // creates an empty collection.
                if (this.childNodes == null)
                {
                    this.childNodes = new TreeGridNodeCollection(this);
                }
                return this.childNodes;
            }
        }

        [Browsable(false)]
        public bool HasChildren
        {
            get { return this.childNodes != null && this.childNodes.Count > 0; }
        }

        [Browsable(false)]
        public bool IsRoot
        {
            get { return this.isRoot; }
        }

        [Browsable(false)]
        public bool IsExpanded
        {
            get { return this.isExpanded; }
        }

        /// <summary>Depth of the node: the top-level nodes are at 1.</summary>
        [Browsable(false)]
        public int Level
        {
            get
            {
                int level = 0;
                // Counts the steps up to the root: a top-level node gives 1 and its child 2; the
                // root gives 0, and a node with no parent gives 1.
                for (TreeGridNode n = this; n != null && !n.isRoot; n = n.parent)
                {
                    level++;
                }
                return level;
            }
        }

        /// <summary>The node's row in the grid, or -1 while it has none.</summary>
        [Browsable(false)]
        public int RowIndex
        {
            get { return this.Index; }
        }

        /// <summary>Whether the node's row is in the grid (the root node always counts as there).</summary>
        internal bool IsSited
        {
            get { return this.isRoot || this.Index >= 0; }
        }

        public Image Image
        {
            get { return this.image; }
            set
            {
                this.image = value;
                // Setting Image resets ImageIndex to -1, while setting ImageIndex leaves Image as
                // it is; DisplayImage prefers Image either way.
                this.imageIndex = -1;
                this.InvalidateTreeCell();
            }
        }

        public int ImageIndex
        {
            get { return this.imageIndex; }
            set
            {
                this.imageIndex = value;
                this.InvalidateTreeCell();
            }
        }

        /// <summary>The image the tree cell shows: the node's own, else the grid's image at ImageIndex.</summary>
        internal Image DisplayImage
        {
            get
            {
                if (this.image != null)
                {
                    return this.image;
                }
                // No ImageList, or an index outside it, gives null instead of throwing.
                if (this.grid != null && this.grid.ImageList != null && this.imageIndex >= 0 && this.imageIndex < this.grid.ImageList.Images.Count)
                {
                    return this.grid.ImageList.Images[this.imageIndex];
                }
                return null;
            }
        }

        public virtual bool Expand()
        {
            // An expanded node returns at once, but the root always goes on, so expanding it
            // re-sites its children; SiteNode skips the ones already in the grid.
            if (this.isExpanded && !this.isRoot)
            {
                return true;
            }
            this.isExpanded = true;
            // Children are sited only when this node's own row is in the grid; otherwise only the
            // flag changes, and the rows come in when an ancestor is sited later.
            if (this.grid != null && this.IsSited && this.childNodes != null)
            {
                foreach (TreeGridNode child in this.childNodes)
                {
                    this.grid.SiteNode(child);
                }
            }
            this.InvalidateTreeCell();
            return true;
        }

        public virtual bool Collapse()
        {
            if (this.isRoot || !this.isExpanded)
            {
                // The root returns false and stays expanded; an already collapsed node returns
                // true.
                return !this.isRoot;
            }
            if (this.grid != null && this.childNodes != null)
            {
                foreach (TreeGridNode child in this.childNodes)
                {
                    this.grid.UnSiteNode(child);
                }
            }
            this.isExpanded = false;
            this.InvalidateTreeCell();
            return true;
        }

        private void InvalidateTreeCell()
        {
            if (this.grid != null && this.Index >= 0)
            {
                // Repaints the row so the box and the image show the new state; a node without a
                // row is skipped.
                this.grid.InvalidateRow(this.Index);
            }
        }

        public override object Clone()
        {
            TreeGridNode node = (TreeGridNode)base.Clone();
            node.image = this.image;
            node.imageIndex = this.imageIndex;
            return node;
        }
    }

    /// <summary>The child nodes of a node; adding and removing puts their rows into or out of the grid.</summary>
    public class TreeGridNodeCollection : IList<TreeGridNode>
    {
        private readonly TreeGridNode owner;
        private readonly List<TreeGridNode> list = new List<TreeGridNode>();

        internal TreeGridNodeCollection(TreeGridNode owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return this.list.Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public TreeGridNode this[int index]
        {
            get { return this.list[index]; }
            set
            {
                // The old child's rows leave the grid, then the new node is inserted and sited at
                // the same position.
                this.RemoveAt(index);
                this.Insert(index, value);
            }
        }

        public void Add(TreeGridNode item)
        {
            this.Insert(this.list.Count, item);
        }

        public void Insert(int index, TreeGridNode item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            // A node that has a parent is detached from it first, rows included, so it is not left
            // in two collections.
            if (item.Parent != null)
            {
                item.Parent.ChildNodes.Remove(item);
            }
            item.Parent = this.owner;
            this.list.Insert(index, item);
            // A node without a grid takes its parent's, which also gives it cells.
            if (item.Grid == null && this.owner.Grid != null)
            {
                item.Grid = this.owner.Grid;
            }
            // The row goes in only when the parent is in the grid and expanded; otherwise Expand
            // sites it later.
            if (item.Grid != null && this.owner.IsSited && this.owner.IsExpanded)
            {
                item.Grid.SiteNode(item);
            }
        }

        public bool Remove(TreeGridNode item)
        {
            int index = this.list.IndexOf(item);
            if (index < 0)
            {
                return false;
            }
            this.RemoveAt(index);
            return true;
        }

        public void RemoveAt(int index)
        {
            TreeGridNode item = this.list[index];
            if (item.Grid != null)
            {
                item.Grid.UnSiteNode(item);
            }
            this.list.RemoveAt(index);
            item.Parent = null;
        }

        public void Clear()
        {
            while (this.list.Count > 0)
            {
                this.RemoveAt(this.list.Count - 1);
            }
        }

        public bool Contains(TreeGridNode item)
        {
            return this.list.Contains(item);
        }

        public int IndexOf(TreeGridNode item)
        {
            return this.list.IndexOf(item);
        }

        internal TreeGridNode PreviousOf(TreeGridNode item)
        {
            int index = this.list.IndexOf(item);
            // The first child, or a node not in the list, gives null, and SiteNode then places the
            // row right after the parent.
            return index > 0 ? this.list[index - 1] : null;
        }

        public void CopyTo(TreeGridNode[] array, int arrayIndex)
        {
            this.list.CopyTo(array, arrayIndex);
        }

        public IEnumerator<TreeGridNode> GetEnumerator()
        {
            // A copy, so a caller may change the collection while it walks it.
            return new List<TreeGridNode>(this.list).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
