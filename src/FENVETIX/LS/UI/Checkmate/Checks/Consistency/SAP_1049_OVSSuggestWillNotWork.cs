/*
 * Warns for each cdv FindFormPane in a component whose componentType is exactly "ovs" when the
 * pane's searchTextBinding is missing or empty. Components of other types, or with no
 * componentType, return no entities. handleEntity produces the same fixed warning for every pane.
 */
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System;
using System.Collections.Generic;

using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    class SAP_1049_OVSSuggestWillNotWork : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            if (uiComponent == null)
            {
                throw (new ArgumentNullException("Parameter 'uiComponent' must not be null."));
            }

            List<XElement> entities = new List<XElement>(); //Entities fetched to test
            string uiComponentType = "ovs";
            // The comparison is case-sensitive, so "OVS" does not match.
            if (uiComponent.Attribute("componentType") != null && uiComponent.Attribute("componentType").Value != null && uiComponentType == uiComponent.Attribute("componentType").Value)
            {
                IEnumerable<XElement> allFindFormPanes = new List<XElement>(uiComponent.Descendants(Namespaces["cdv"] + "FindFormPane"));
                foreach (XElement FFP in allFindFormPanes)
                {
                    // Casting a missing attribute to string yields null, so one check covers both
                    // absent and empty bindings.
                    if (string.IsNullOrEmpty((string)FFP.Attribute("searchTextBinding")))
                    {
                        entities.Add(FFP);
                    }
                }

            }

            return entities;
        }

        public List<HandlerResult> handleEntity(XElement FinalEntityReturned)
        {
            List<HandlerResult> results = new List<HandlerResult>();
            results.Add(new HandlerResult(HandlerResultCategory.Warning, 1, "No Search Text Binding detected in FindFormPane. OVS autosuggest will not work."));
         
            return results;
        }
    }
}
