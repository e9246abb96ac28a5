/*
 * Bundles a query construct's variable, business object, node, query name, namespace, execute
 * method and selection-parameter list box into public fields, all set by one constructor.
 */
using System.Windows.Forms;

namespace SAP.Copernicus.ABAPScriptLanguage.CodeKiller.Constructs
{
    public class QueryObject
    {
        public string queryVariable;
        public string queryBOName;
        public string queryNodeName;
        public string queryName;
        public string queryExecuteMethod;
        public string queryNamespace;
        public CheckedListBox querySelectionParameters;

        /// <summary>
        /// The namespace argument comes before the execute-method argument, unlike the field order,
        /// so positional callers must follow this signature.
        /// </summary>
        public QueryObject(string qryVariable, string qryBOName, string qryNodeName, string qryName, string qryNamespace, string qryExecuteMethod, CheckedListBox qrySelParams)
        {
            this.queryVariable = qryVariable;
            this.queryBOName = qryBOName;
            this.queryNodeName = qryNodeName;
            this.queryName = qryName;
            this.queryNamespace = qryNamespace;
            this.queryExecuteMethod = qryExecuteMethod;
            this.querySelectionParameters = qrySelParams;
        }
    }
}
