/*
 * Finds LineSeparator elements of the ns_uxv namespace below a UI component. For each one it
 * produces a component-info result holding the total count and the component's csnComponent value.
 * handleEntity depends on fields that only fetchEntities sets.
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
    class SAP_116_LineSeparator : Handler, IHandlerXDOM
    {
        string csnComponent;
        int LineSeparatorCount = 0;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();
            var myEntities = from e in uiComponent.Descendants()
                             where (e.Name.LocalName.Equals("LineSeparator") && e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                             select e;
            entities.AddRange(myEntities);
            // Counted from the same query that filled entities, so it equals entities.Count.
            LineSeparatorCount = myEntities.Count();
            this.csnComponent = uiComponent.Attributes("csnComponent").Any() ? uiComponent.Attribute("csnComponent").Value : "not existing";
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            // basic data
            string localName = entity.Name.LocalName;

            // add results to list
            if (localName.Equals("LineSeparator"))
            {
                // For four separators, four calls each add a result with the values
                // lineSeparatorCount, "4" and the csnComponent text.
                results.Add(new HandlerResult(HandlerResultCategory.COMPONENT_INFO, 1, new string[] { "lineSeparatorCount", this.LineSeparatorCount.ToString(), this.csnComponent }));
            }

            // The list is empty when the element's local name differs.
            return results;
        }
    }
}
