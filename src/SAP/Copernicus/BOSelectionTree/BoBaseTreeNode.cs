/*
 * Tree nodes that mirror a selection model of business object nodes and elements: each node wraps
 * a SelBoBase item, and that item's Sel value sets the node's Checked flag and state image. Checks
 * flow from node to data through PropagateCheckToData, and from data back to nodes through
 * RefreshViewCheckState. BoNodeTreeNode builds its children from the wrapped node's elements and
 * sub nodes. Sub nodes start with a single Loading... placeholder child, which TriggerReload swaps
 * for real children on first expansion. The tree node handler is passed to each BO node and
 * element child that ReloadChildren creates.
 */
using System;
using SAP.Copernicus.Core.Util;

namespace SAP.Copernicus.BOSelectionTree {
    using Util = SAP.Copernicus.Core.Util.Util;
    public abstract class BoBaseTreeNode : System.Windows.Forms.TreeNode
    {
        #region fields

        /// <summary>
        /// Receives the Initialize callbacks for new nodes and is handed on to the children that
        /// BoNodeTreeNode and BoElementTreeNode build.
        /// </summary>
        protected ITreeNodeHandler treeNodeHandler;



        #endregion

        #region constructors

        /// <summary>
        /// Falls back to a fresh TreeNodeHandler; DummyTreeNode uses only this constructor.
        /// </summary>
        public BoBaseTreeNode(string name)
            : base(name)
        {
            treeNodeHandler = new TreeNodeHandler();
        }

        public BoBaseTreeNode(string name, ITreeNodeHandler treeNodeHandler)
            : base(name)
        {
            this.treeNodeHandler = treeNodeHandler;
        }

        #endregion

        #region methods

        internal abstract SelBoBase GetSelBoBase();

        protected abstract void InitializeTreeNode();

        public virtual void ExpandTreeNode()
        {
            foreach (BoBaseTreeNode node in this.Nodes)
            {
                node.ExpandTreeNode();
                node.Expand();
            }
        }

        public abstract void PropagateCheckToData();

        public void RefreshViewCheckStateRecursively()
        {
            this.RefreshViewCheckState();

            foreach (BoBaseTreeNode node in this.Nodes)
            {
                node.RefreshViewCheckStateRecursively();
            }
        }

        public void RefreshViewCheckState()
        {
            // The placeholder wraps its parent's selection data, so skipping it keeps the parent's
            // state image off the Loading... child.
            if (this.GetType() == typeof(DummyTreeNode))
            {
                return;
            }

            SAP.Copernicus.BOSelectionTree.SelBoBase sbb = this.GetSelBoBase();

            Copernicus.BOSelectionTree.Selection _SEL = sbb.Sel;
            
            // Checked is true for both ALL and SOME, so a partly selected node reads as checked; a
            // toggle then makes it false, and PropagateCheckToData calls DeselectAll.
            this.Checked = _SEL == Selection.NONE ? false : true;

            // State image indexes: NONE gives 0, SOME gives 2, and ALL gives 1, or 3 when the item
            // is exactly a SelNodeElement in the shipped version.
            switch (_SEL)
            {
                case (Selection.NONE):
                    this.StateImageIndex = 0;
                    break;
                case (Selection.ALL):
                    this.StateImageIndex = 1;
                    if (sbb.GetType() == typeof(SelNodeElement))
                    {
                        SelNodeElement sne = (SelNodeElement)sbb;
                        if (sne.ElementIsInShippedVersion)
                            this.StateImageIndex = 3;

                    }
                    break;
                case (Selection.SOME):
                    this.StateImageIndex = 2;
                    break;
            }
        }

        #endregion

        /// <summary>
        /// Forwards to Duplicate on the wrapped selection data; the tree nodes themselves are not
        /// changed here.
        /// </summary>
        public void DuplicateNode()
        {

            this.GetSelBoBase().Duplicate();
        }
    }

    /// <summary>
    /// Tree node for a business object node; its children are element nodes followed by sub node
    /// nodes, built at once or behind a placeholder depending on forceLoad.
    /// </summary>
    public class BoNodeTreeNode : BoBaseTreeNode
    {
        #region fields

        protected SelBoNode sbn;

        /// <summary>
        /// True builds real children in InitializeTreeNode; false adds only the Loading...
        /// placeholder.
        /// </summary>
        protected bool forceLoad;


        #endregion

        #region properties
        public SelBoNode Node
        {
            get
            {
                return this.sbn;
            }
        }
        #region constructors

        protected BoNodeTreeNode(SelBoNode sbn, bool forceLoad)
            : this(sbn, forceLoad, new TreeNodeHandler())
        {

        }

        protected BoNodeTreeNode(SelBoNode sbn, bool forceLoad, ITreeNodeHandler treeNodeHandler)
            : base(sbn.Name)
        {
            // A root node without a parent node shows the name reached through ToParent instead of
            // the selection name.
            if(sbn.IsRootNode && sbn.BONode.ParentNode == null) Text = sbn.BONode.ToParent.NameKey.Name;
            this.sbn = sbn;
            this.forceLoad = forceLoad;
            this.treeNodeHandler = treeNodeHandler;
            // Runs after the fields are set, because InitializeTreeNode reads sbn, forceLoad and
            // the handler.
            InitializeTreeNode();
        }

        public BoNodeTreeNode(SelBoNode sbn, ITreeNodeHandler treeNodeHandler)
            : this(sbn, true, treeNodeHandler)
        {
        }

        public BoNodeTreeNode(SelBoNode sbn)
            : this(sbn, true, new TreeNodeHandler())
        {
        }

        #endregion

        #region methods

        public override void ExpandTreeNode()
        {
            // Recurses only into children that are already built; a node whose first child is the
            // placeholder is skipped here and loads on its own AfterExpand, and a node that is
            // already expanded is skipped as well.
            if (this.IsExpanded == false && this.Nodes.Count > 0 && this.Nodes[0].Text != "Loading...")
            {
                foreach (BoBaseTreeNode node in this.Nodes)
                {
                    node.ExpandTreeNode();
                    node.Expand();
                }
            }
        }

        protected override void InitializeTreeNode()
        {
            this.RefreshViewCheckState();

            if (forceLoad == true)
            {
                this.ReloadChildren();
            }
            else
            {
                addDummyChild();
            }

            // The handler is called last, once the children or the placeholder exist.
            this.treeNodeHandler.InitializeBoNodeTreeNode(this);
        }

        protected void addDummyChild()
        {
            this.Nodes.Clear();
            this.Nodes.Add(new DummyTreeNode(this.sbn, "Loading..."));
        }

        internal override SelBoBase GetSelBoBase()
        {
            return this.sbn;
        }

        public override void PropagateCheckToData()
        {
            if (this.Checked == true)
            {
                sbn.SelectAll();
            }
            else
            {
                sbn.DeselectAll();
            }

            sbn.RefreshAll();

            // Rebuilding after RefreshAll makes each new child read the updated selection in its
            // constructor; it also replaces a placeholder with real children.
            this.ReloadChildren();
        }

        public void TriggerReload()
        {
            // Only the untouched placeholder state triggers a load, so a node that is expanded
            // again or was already rebuilt does nothing.
            if (this.Nodes.Count == 1 && this.Nodes[0].Text == "Loading...")
            {
                this.Nodes.RemoveAt(0);
                this.ReloadChildren(true);
            }
        }

        protected virtual void ReloadChildren()
        {
            ReloadChildren(false);
        }

        protected virtual void ReloadChildren(bool forceLoad)
        {
            //Load all element children
            DateTime start = Util.startMeasurement("ReloadChildren starts; " + Text);//logString
            this.Nodes.Clear();
            // Elements from one excluded namespace are not shown; every other element becomes a
            // BoElementTreeNode before any sub node is added.
            foreach (SelNodeElement sne in sbn.GetAllElements(forceLoad, false))
            {
                if (! sne.Element.Namespace.Equals("http://sap.com/xi/AP/Globalization"))
                {
                    this.Nodes.Add(new BoElementTreeNode(sne, this.treeNodeHandler));
                }
            }

            //Load all sub nodes
            foreach (SelBoNode child_sbn in sbn.GetAllSubNodes(forceLoad))
            {
                if (child_sbn.Name != "ToParent" && child_sbn.Name != "ToRoot")
                {
                    // Sub nodes are created with forceLoad false, so each one holds only the
                    // placeholder until it is expanded; ToParent and ToRoot are left out.
                    this.Nodes.Add(new BoNodeTreeNode(child_sbn, false, this.treeNodeHandler));
                }

            }
            Util.endMeasurement(start, "ReloadChildren finished; " + Text + " in: ");//logString
        }

        public SelBoNode GetSelBoNode()
        {
            return sbn;
        }
        #endregion
    }

    #endregion
}
