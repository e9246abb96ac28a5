using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    /// <summary>
    /// This check reports a queries, that has a result list binding set to a list that is (a) not
    /// located directly under the root node or (b) not bound to a 'List' node.
    /// </summary>
    public class SAP_1017_UnexpectedResutListBinding : Handler, IHandlerXDOM
    {
        private XElement uiComponent;
        private const string QUERY_ELEMENT_NAME = "Query";
        private const string RESULT_LIST_BINDING_ATTR_NAME = "resultListBinding";
        private const string QUERY_BIND = "Bind";
        private const string QUERY_FIELD = "Field";

        /// <summary>
        /// Fetching all queries of the ui components and storing uiComponent as local variable
        /// </summary>
        /// <param name="uiComponent"></param>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            // This stores the component so that handleEntity can resolve result list bindings
            // against it. fetchEntities must therefore run before handleEntity on the same
            // instance.
            this.uiComponent = uiComponent;
            List<XElement> entityList = new List<XElement>();

            // Queries are matched on local name only, so a Query element in any namespace and at
            // any depth is included.
            IEnumerable<XElement> listOfQueries = uiComponent.Descendants().Where(e => e.Name.LocalName == QUERY_ELEMENT_NAME);

            entityList.AddRange(listOfQueries);

            return entityList;
        }

        /// <summary>
        /// Checks if the result list binding is correct. If the result list binding is not correct "HandlerResult" will be returned.
        /// </summary>
        /// <param name="query"></param>
        /// <returns>Returns an empty list if binding is correct</returns>
        public List<HandlerResult> handleEntity(XElement query)
        {
            if (query == null)
            {
                throw new ArgumentNullException("Parameter 'query' must not be null.");
            }

            List<HandlerResult> handlerResult = new List<HandlerResult>();

            // A query without a resultListBinding attribute gives no result. A query that has one
            // must also carry a name attribute.
            if (query.Attributes(RESULT_LIST_BINDING_ATTR_NAME).Any())
            {
                string queryName = query.Attribute("name").Value;
                string resultListBinding = query.Attribute(RESULT_LIST_BINDING_ATTR_NAME).Value;
                XElement referencedList = ReuseXDOMLibrary.getDataList(uiComponent, resultListBinding);

                // A binding that resolves to no data element is silently skipped; neither rule is
                // applied to it.
                if (referencedList != null)
                {
                   //check if referenced list in the query's result list binding should directly located under the root node
                    string resultListBindingWithoutData = resultListBinding.Replace("/Root/", "");
                    if (resultListBindingWithoutData.Contains("/"))
                    {
                        handlerResult.Add(new HandlerResult(HandlerResultCategory.RUNTIME,
                            1, "The referenced result list '" + resultListBinding + "' of the query '" + queryName + "' should be located directly under the root node"));
                    }
                    //check if result list binding references a 'List' node
                    if (!referencedList.Name.LocalName.Equals("List"))
                    {
                        handlerResult.Add(new HandlerResult(HandlerResultCategory.CHECKMATE,
                            2, "The referenced result list '" + resultListBinding + "' of the query '" + queryName + "' does not reference a list in the data model"));
                    }
                }
            }
            return handlerResult;
        }

    }


}
