using System.Collections.Generic;
using SAP.Copernicus.Model.BusinessObject;

namespace CopernicusBusinessObjectBrowser
{
    /// <summary>
    /// One state of the query result view's back history: the rows shown (null once dropped
    /// from memory; the view then runs the step again), the node they belong to and, for a step
    /// reached by an association, what is needed to follow the association again.
    /// </summary>
    public class HistoryRow
    {
        public List<string[]> resultTable;

        public BusinessObject_Node actBoNode;

        public NavigateAttributes navigateAttributes;

        /// <summary>
        /// The association step: source business object and node, association, the target node
        /// and the node ids of the rows navigated from.
        /// </summary>
        public class NavigateAttributes
        {
            public string boName;
            public string boNodeName;
            public BusinessObject_Node associatedBONode;
            public string associationName;
            public string[] nodeIDs;
        }
    }
}
