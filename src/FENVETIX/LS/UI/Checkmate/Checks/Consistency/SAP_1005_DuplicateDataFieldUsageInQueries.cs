/*
 * Finds data fields that query parameters bind more than once, whether in several queries or twice
 * in one query, and reports one result per such field naming the queries. fetchEntities goes
 * through each query whose isSADLQuery has no value and resolves every parameter's bind to a data
 * element. It records which queries bind each data field id in _duplicates. handleEntity reads
 * that shared dictionary for the element it receives, so it must run after fetchEntities for the
 * same component and before the next fetch clears it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Xml.Schema.Linq;

using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

using FENVETIX.LS.UI.Core.Linq.UXView;
using FENVETIX.LS.UI.Core.Linq.UXController;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;


namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    public class SAP_1005_DuplicateDataFieldUsageInQueries : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Maps a data field id to the names of the queries that bind it, in the order found, so
        /// the first entry is the first query to bind it. Only ids that are bound at least twice
        /// get an entry.
        /// </summary>
        private Dictionary<String, List<String>> _duplicates = new Dictionary<String, List<String>>();

        #region IHandlerXDOM Members

        /// <summary>
        /// Selects the Data Fields of a UIComponent implementation that are bound by parameters of more than one query.
        /// </summary>
        /// <param name="uiComponentXDOM">XDOM of UIComponent</param>
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {

            // Cleared on every fetch, so the results reflect only the component passed in last.
            _duplicates.Clear();

            // Holds the first query that bound each data field id. A second binding of the same id
            // moves that id into _duplicates.
            Dictionary<String, string> _Dict = new Dictionary<String, string>();

            List<XElement> duplicates = new List<XElement>();
            UXComponent uiComponent = ReuseLibraryLXSD.GetUXComponent(uiComponentXDOM);
            XElement implementation = ReuseXDOMLibrary.getImplementation(uiComponentXDOM);
            // Without a parsed component or an implementation element there is nothing to check,
            // so an empty list is returned.
            if (uiComponent == null || implementation == null)
                return duplicates;
            IEnumerable<UXQueryType> queries = uiComponent.Query.Descendants<UXQueryType>().Select<UXQueryType, UXQueryType>(e => e);

            if (queries != null)
            {
                foreach (UXQueryType query in queries)
                {
                    // Only queries whose isSADLQuery is unset are checked. Any query that carries
                    // the value, true or false, is skipped.
                    if (!query.isSADLQuery.HasValue)
                    {
                        //Resolve all parameters binding a data from this query
                        IEnumerable<UXParameterType> parameters = query.Query.Descendants<UXParameterType>().Select<UXParameterType, UXParameterType>(e => e);
                        if (parameters != null)
                        {
                            foreach (UXParameterType parameter in parameters)
                            {
                                XElement dataField = ReuseXDOMLibrary.getDataElement(uiComponentXDOM, parameter.bind);
                                // A parameter is ignored when its bind resolves to no element or
                                // to an element without an id.
                                if (dataField != null && dataField.Attributes("id").Any())
                                {
                                    if (!_Dict.ContainsKey(dataField.Attribute("id").Value))
                                    {
                                        _Dict.Add(dataField.Attribute("id").Value, query.name);
                                    }
                                    else
                                    {
                                        // Example: Q1, Q2 and Q3 each bind field A. Q1 puts A→Q1
                                        // in _Dict, Q2 creates _duplicates[A] = [Q1, Q2], and Q3
                                        // appends to it, giving [Q1, Q2, Q3]. If Q1 binds A
                                        // through two parameters, the list becomes [Q1, Q1].
                                        if (!_duplicates.ContainsKey(dataField.Attribute("id").Value))
                                            _duplicates.Add(dataField.Attribute("id").Value, new List<String>() { _Dict[dataField.Attribute("id").Value], query.name });
                                        else
                                        {
                                            _duplicates[dataField.Attribute("id").Value].Add(query.name);
                                        }
                                    }
                                }
                            }

                        }
                    }
                }
            }

            foreach (String id in _duplicates.Keys)
            {
                // Each duplicated id is turned back into the first element in the whole component
                // tree, in document order, that carries that id.
                duplicates.Add(uiComponentXDOM.Descendants().Where(e => e.Attributes("id").Any() && e.Attribute("id").Value == id).First());
            }

            // Distinct compares XElement references, so any element is returned only once.
            return duplicates.Distinct().ToList();


        }

        /// <summary>
        /// Data Field used in more than one query will be reported as check issue.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> results = new List<HandlerResult>();
            String queriesNames = String.Empty;

            // The entity's id must be a key of _duplicates, or the indexer throws
            // KeyNotFoundException. Distinct folds repeated names, so [Q1, Q1] is listed as 'Q1'
            // alone.
            foreach (String queryName in _duplicates[entity.Attribute("id").Value].Distinct())
                queriesNames += "'" + queryName + "',";

            // TrimEnd removes the trailing comma, so "'Q1','Q2'," becomes "'Q1','Q2'".
            results.Add(new HandlerResult(HandlerResultCategory.General, 0, "DataField '" + entity.Attribute("name").Value + "' is used more than once in Query(s): " + queriesNames.TrimEnd(new[] { ',' }) + "."));

            return results;

        }

        #endregion

    }
}
