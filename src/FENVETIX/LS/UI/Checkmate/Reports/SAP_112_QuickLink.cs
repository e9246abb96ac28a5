/*
 * Reports the number of QuickLink elements from the ns_uxv namespace found below a UI component,
 * with one component-info result per element returned by fetchEntities. That method must run
 * before handleEntity for the same component, since the count and csnComponent are handed over in
 * fields.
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
    class SAP_112_QuickLink : Handler, IHandlerXDOM
    {
        string csnComponent;
        /// <summary>
        /// Holds the total from the latest fetchEntities call, not a running sum across components.
        /// </summary>
        int QuickLinkCount = 0;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();
            var myEntities = from e in uiComponent.Descendants()
                             where (e.Name.LocalName.Equals("QuickLink") && e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                             select e;
            entities.AddRange(myEntities);
            QuickLinkCount = myEntities.Count();
            // The attribute is read from uiComponent itself, not from the QuickLink elements.
            this.csnComponent = uiComponent.Attributes("csnComponent").Any() ? uiComponent.Attribute("csnComponent").Value : "not existing";
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            // basic data
            string localName = entity.Name.LocalName;

            // add results to list
            if (localName.Equals("QuickLink"))
            {
                results.Add(new HandlerResult(HandlerResultCategory.COMPONENT_INFO, 1, new string[] { "quickLinkCount", this.QuickLinkCount.ToString(), this.csnComponent }));
            }

            // The list is empty when the local name is not QuickLink.
            return results;
        }
    }
}
