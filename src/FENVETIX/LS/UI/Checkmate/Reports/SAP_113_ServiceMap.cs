/*
 * Counts ServiceMap elements in the ns_uxv namespace beneath a UI component. It emits that count,
 * with the component's csnComponent value, as one component-info result per ServiceMap. Fields
 * carry both values from fetchEntities to handleEntity, so a handler instance must be fetched
 * before it handles.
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
    class SAP_113_ServiceMap : Handler, IHandlerXDOM
    {
        string csnComponent;
        int ServiceMapCount = 0;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();
            var myEntities = from e in uiComponent.Descendants()
                             where (e.Name.LocalName.Equals("ServiceMap") && e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                             select e;
            // An empty list is returned when nothing matches, and ServiceMapCount is then 0.
            entities.AddRange(myEntities);
            ServiceMapCount = myEntities.Count();
            this.csnComponent = uiComponent.Attributes("csnComponent").Any() ? uiComponent.Attribute("csnComponent").Value : "not existing";
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            // basic data
            string localName = entity.Name.LocalName;

            // add results to list
            if (localName.Equals("ServiceMap"))
            {
                // Three maps found means three identical results, each stating "3".
                results.Add(new HandlerResult(HandlerResultCategory.COMPONENT_INFO, 1, new string[] { "serviceMapCount", this.ServiceMapCount.ToString(), this.csnComponent }));
            }

            return results;
        }
    }
}
