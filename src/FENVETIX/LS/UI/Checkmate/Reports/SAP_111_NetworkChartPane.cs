/*
 * Gathers NetworkChartPane elements in the ns_uxv namespace from anywhere below a UI component and
 * reports their number as component info, tied to the component's csnComponent attribute.
 * fetchEntities sets the count and attribute fields; handleEntity only reads them.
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
    class SAP_111_NetworkChartPane : Handler, IHandlerXDOM
    {
        string csnComponent;
        int NetworkChartPaneCount = 0;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();
            // Both the local name and the namespace must match; a NetworkChartPane in another
            // namespace is neither returned nor counted.
            var myEntities = from e in uiComponent.Descendants()
                             where (e.Name.LocalName.Equals("NetworkChartPane") && e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                             select e;
            entities.AddRange(myEntities);
            NetworkChartPaneCount = myEntities.Count();
            this.csnComponent = uiComponent.Attributes("csnComponent").Any() ? uiComponent.Attribute("csnComponent").Value : "not existing";
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            // basic data
            string localName = entity.Name.LocalName;

            // add results to list
            if (localName.Equals("NetworkChartPane"))
            {
                // With two charts fetched, each of the two calls adds one result whose count text
                // is "2".
                results.Add(new HandlerResult(HandlerResultCategory.COMPONENT_INFO, 1, new string[] { "networkChartPaneCount", this.NetworkChartPaneCount.ToString(), this.csnComponent }));
            }

            return results;
        }
    }
}
