/*
 * Checks each Query element that lacks an isSADLQuery attribute for a queryPath and a
 * resultListBinding, and checks that the query path fits the association the binding resolves to.
 * fetchEntities stores the component root and returns all Query elements, matched by local name.
 * handleEntity uses that root to resolve resultListBinding through
 * ReuseXDOMLibrary.getDataElement, so it must be called afterwards. A single query can collect
 * several results: codes 1–2 concern queryPath, 3–5 concern resultListBinding, and 6 reports a
 * path that does not contain the association's first Bind field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Utils;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency {

    /// <summary>
    /// MCC_0673: Query Path Set - This check shall ensure the queryPath attribute of non SADL based Query element is set
    /// </summary>
    [Info(InfoClassAttribute.DebugCheck, "SAP_0673", "Query Path Set", "The check shall ensure that the queryPath attribute of non SADL based Query element is configured to point to a valid query path", new string[] { "UICHECKMATE", "ERRORPRONE" }, HandlerGroup.STANDARD)]
    public class SAP_0673_QueryPathSet : Handler, IHandlerXDOM {

        #region Constants
        private const string QUERY_ELEMENT_NAME = "Query";
        private const string QUERYPATH_ATTRIBUTE_NAME = "queryPath";
        private const string RESULT_LIST_BINDING_ATTR_NAME = "resultListBinding";
        private const string UXCOMPONENT_ATTR_NAME = "UXComponent";
        private const string QUERY_BIND = "Bind";
        private const string QUERY_FIELD = "field";
        #endregion

        // Component root stored by fetchEntities and used as the lookup base for
        // resultListBinding.
        private XElement uiComponent;

        #region Fetching
        public List<XElement> fetchEntities(XElement uiComponent) {
            if (uiComponent == null) {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            var entities = new List<XElement>();
            this.uiComponent = uiComponent;

            var queryElements = from c in uiComponent.Descendants()
                                where c.Name.LocalName == QUERY_ELEMENT_NAME
                                select c;

            entities.AddRange(queryElements);
            return entities;
        }
        #endregion

        #region Handling
        public List<HandlerResult> handleEntity(XElement entity) {
            if (entity == null) {
                throw new ArgumentNullException("Parameter 'entity' must not be null.");
            }

            List<HandlerResult> results = new List<HandlerResult>();

            // The presence of isSADLQuery alone exempts the query, whatever the attribute's value.
            if (!entity.Attributes("isSADLQuery").Any()) {
                // Stays null when the attribute is missing, and the null then suppresses the code
                // 6 comparison further down.
                String queryPath = null;

                if (!entity.Attributes(QUERYPATH_ATTRIBUTE_NAME).Any()) {
                    results.Add(new HandlerResult(HandlerResultCategory.HRC_DEBUG, 1, new string[] { "Query " + entity.Attribute("name").Value + " does not contain queryPath attribute" }));
                }
                else {
                    queryPath = entity.Attribute(QUERYPATH_ATTRIBUTE_NAME).Value;
                    // Whitespace-only counts as unset (code 2). The value is still kept, so the
                    // association comparison later runs against it.
                    if (string.IsNullOrWhiteSpace(queryPath)) {
                        results.Add(new HandlerResult(HandlerResultCategory.HRC_DEBUG, 2, new string[] { "Query " + entity.Attribute("name").Value + " not bound to a query path" }));
                    }
                }

                if (!entity.Attributes(RESULT_LIST_BINDING_ATTR_NAME).Any()) {
                    results.Add(new HandlerResult(HandlerResultCategory.HRC_DEBUG, 3, new string[] { "Query " + entity.Attribute("name").Value + " does not contain resultListBinding attribute" }));
                }
                else {
                    String resultListBinding = entity.Attribute(RESULT_LIST_BINDING_ATTR_NAME).Value;
                    // Splitting on '/' drops empty segments; for example, "/Root/Items" gives
                    // ["Root", "Items"], and the code 6 message uses index 1.
                    String[] resultListBindinSplit = entity.Attribute(RESULT_LIST_BINDING_ATTR_NAME).Value.Split(new Char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);

                    // Whitespace-only bindings stop here with code 4, before any lookup is
                    // attempted.
                    if (String.IsNullOrWhiteSpace(resultListBinding)) {
                        results.Add(new HandlerResult(HandlerResultCategory.HRC_DEBUG, 4, new string[] { "Query " + entity.Attribute("name").Value + " not bound to a resultListBinding" }));
                    }
                    else if (ReuseXDOMLibrary.getDataElement(uiComponent, resultListBinding) == null) {
                        results.Add(new HandlerResult(HandlerResultCategory.HRC_DEBUG, 5, new string[] { "Query " + entity.Attribute("name").Value + " has an invalid binding for resultListBinding" }));
                    }
                    else {
                        // Reached only when the first lookup returned an element, so this repeated
                        // lookup with the same arguments yields the association element.
                        XElement associationElement = ReuseXDOMLibrary.getDataElement(uiComponent, resultListBinding);
                        // All Bind descendants of the association element are collected, but only
                        // the first one's field is compared.
                        List<XElement> queryElements = ReuseXDOMLibrary.getDescendantsWithLocalNameFromElement(QUERY_BIND, associationElement);

                        if (queryElements.Any() && queryElements[0] != null) {
                            String associationQuery = queryElements[0].Attribute(QUERY_FIELD).Value;

                            // queryPath is null only when the attribute was absent; in that case
                            // the association comparison is skipped, because code 1 has already
                            // been reported.
                            if (queryPath != null && associationQuery != null && resultListBindinSplit != null) {

                                // This is a case-sensitive substring test, not equality: a
                                // queryPath of "A/Items/Query" passes for the field "Items".
                                if (!queryPath.Contains(associationQuery)) {
                                    // The message names the second path segment when there are at
                                    // least two, otherwise the whole binding: "/Root/Items" shows
                                    // "Items", and "/Items" shows "/Items".
                                    results.Add(new HandlerResult(HandlerResultCategory.HRC_DEBUG, 6, new string[] { "Query " + entity.Attribute("name").Value + " should be bound to a query under the association " + (resultListBindinSplit.Length > 1 ? resultListBindinSplit[1] : resultListBinding) }));
                                }
                            }
                        }
                    }
                }
            }

            return results;
        }
        #endregion
    }
}
