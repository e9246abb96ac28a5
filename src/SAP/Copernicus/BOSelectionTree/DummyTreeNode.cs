/*
 * Placeholder child shown as Loading... under a BO node whose children are not built yet; it holds
 * the parent's selection data, and it ignores initialization and check propagation.
 */
namespace SAP.Copernicus.BOSelectionTree
{
    public class DummyTreeNode : BoBaseTreeNode
    {
        #region fields

        protected SelBoNode parentSBN;

        #endregion

        #region constructors

        public DummyTreeNode(SelBoNode parentSBN, string name)
            : base(name)
        {
            this.parentSBN = parentSBN;

        }

        #endregion

        #region methods

        protected override void InitializeTreeNode()
        {
        }

        internal override SelBoBase GetSelBoBase()
        {
            return this.parentSBN;
        }

        public override void PropagateCheckToData()
        {
            return;
        }


        #endregion
    }
}
