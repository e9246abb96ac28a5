/*
 * Tree node for a single node element, labelled with the element name and, in the handler
 * constructor, its type name after a colon. Both constructors set the state image, call the
 * handler, and then build all child elements at once unless the element hides its children, so an
 * element subtree never has a placeholder. Checking writes through to the element and then
 * refreshes its parent.
 */
namespace SAP.Copernicus.BOSelectionTree
{
    public class BoElementTreeNode : BoBaseTreeNode
    {
        #region fields

        protected SelNodeElement sne;

        #endregion

        #region properties
        public SelNodeElement Element
        {
            get
            {
                return this.sne;
            }
        }

        #endregion

        #region constructors

        public BoElementTreeNode(SelNodeElement sne)
            : base(sne.Name)
        {
            this.sne = sne;
            this.treeNodeHandler = new TreeNodeHandler();
            RefreshViewCheckState();
            InitializeTreeNode();

            if (!sne.HideChildren())
            {
                ReloadChildren();
            }
        }

        public BoElementTreeNode(SelNodeElement sne, ITreeNodeHandler treeNodeHandler)
            : base(sne.Name + ":" + sne.GetElementTypeName())
        {
            this.sne = sne;
            this.treeNodeHandler = treeNodeHandler;
            RefreshViewCheckState();
            InitializeTreeNode();

            if (!sne.HideChildren())
            {
                ReloadChildren();
            }
        }

        #endregion

        #region methods

        /// <summary>
        /// ExpandAll opens the whole built subtree; nothing is loaded lazily under an element.
        /// </summary>
        public override void ExpandTreeNode()
        {
            this.ExpandAll();
        }

        protected override void InitializeTreeNode()
        {
            this.treeNodeHandler.InitializeBoElementTreeNode(this);
        }

        protected virtual void ReloadChildren()
        {
            //Load all sub Element
            this.Nodes.Clear();
                foreach (SelNodeElement child in sne.GetAllChildElements(false))
            {
                // Each child gets the same handler and repeats this build, so the full element
                // subtree is created in one call.
                this.Nodes.Add(new BoElementTreeNode(child,this.treeNodeHandler));
            }
        }

        internal override SelBoBase GetSelBoBase()
        {
            return this.sne;
        }

        public override void PropagateCheckToData()
        {
            if (this.Checked == true)
            {
                this.sne.SelectAll();      

            }
            else
            {
                this.sne.DeselectAll();
            }

            sne.Parent.RefreshAll();	// hier war das refresh in dem Parent-Knoten nicht vorhanden
        }
        #endregion
    }
}
