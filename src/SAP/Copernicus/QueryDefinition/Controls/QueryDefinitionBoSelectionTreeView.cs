using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.QueryDefinition.Model;

namespace SAP.Copernicus.QueryDefinition.Controls
{
    /// <summary>
    /// The business object selection tree of the query definition: the fields chosen in it are
    /// the fields of the query. QueryDataModel is the model of the query being defined.
    /// </summary>
    public class QueryDefinitionBoSelectionTreeView : BoSelectionTreeView
    {
        /// <summary>The model of the query the tree selects fields for.</summary>
        public QueryDefinitionModel QueryDataModel;

        /// <summary>
        /// A business object node of the query definition tree; it keeps the model of the query
        /// its selection belongs to.
        /// </summary>
        public class QueryDefinitionBoNodeTreeNode : BoNodeTreeNode
        {
            private QueryDefinitionModel dataModel;

            public QueryDefinitionBoNodeTreeNode(SelBoNode sbn, bool forceLoad, QueryDefinitionModel dataModel)
                : base(sbn, forceLoad)
            {
                this.dataModel = dataModel;
            }

            /// <summary>The model of the query the node's selection belongs to.</summary>
            public QueryDefinitionModel DataModel
            {
                get { return this.dataModel; }
            }
        }
    }
}
