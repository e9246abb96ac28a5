/*
 * Counts HierarchicalGraphPane elements of the ns_uxv namespace below a UI component. Each one
 * becomes the same component-info result, carrying that count and the component's csnComponent
 * attribute. The fields shared by both methods are rewritten on every fetch, so handleEntity
 * reports whichever component was fetched last.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    class SAP_110_HierarchicalGraphPane : Handler, IHandlerXDOM
    {
        string csnComponent;
        int HierarchicalGraphPaneCount = 0;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();
            var myEntities = from e in uiComponent.Descendants()
                             where (e.Name.LocalName.Equals("HierarchicalGraphPane") && e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                             select e;
            entities.AddRange(myEntities);
            HierarchicalGraphPaneCount = myEntities.Count();
            // An absent csnComponent attribute becomes the literal "not existing" instead of null,
            // so the third result value is always a string after a fetch.
            this.csnComponent = uiComponent.Attributes("csnComponent").Any() ? uiComponent.Attribute("csnComponent").Value : "not existing";
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            // basic data
            string localName = entity.Name.LocalName;

            // add results to list
            if (localName.Equals("HierarchicalGraphPane"))
            {
                // The three strings are the key, the count as text and csnComponent, in that
                // order.
                results.Add(new HandlerResult(HandlerResultCategory.COMPONENT_INFO, 1, new string[] { "hierarchicalGraphPaneCount", this.HierarchicalGraphPaneCount.ToString(), this.csnComponent }));
            }

            return results;
        }
    }
}
