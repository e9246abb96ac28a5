/*
 * Counts the AvailabilityCalendarPane elements in the ns_uxv namespace below a UI component and
 * reports that count as component info. fetchEntities has to run first for a component, because
 * handleEntity only reads the count and csnComponent value that fetchEntities leaves in fields.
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
    class SAP_107_AvailabilityCalendarPane : Handler, IHandlerXDOM
    {
        string csnComponent;
        /// <summary>
        /// Replaced on each fetchEntities call, so it reflects the last component fetched; it stays
        /// 0 if no fetch has happened.
        /// </summary>
        int availabilityCalendarPaneCount = 0;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();
            var myEntities = from e in uiComponent.Descendants()
                             where e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "AvailabilityCalendarPane")
                             select e;
            entities.AddRange(myEntities);
            availabilityCalendarPaneCount = myEntities.Count();
            this.csnComponent = uiComponent.Attributes("csnComponent").Any() ? uiComponent.Attribute("csnComponent").Value : "not existing";
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            // basic data
            string localName = entity.Name.LocalName;

            // add results to list
            if (localName.Equals("AvailabilityCalendarPane"))
            {
                // One entry is added per matching element, so three panes give three identical
                // results, each carrying the count 3.
                results.Add(new HandlerResult(HandlerResultCategory.COMPONENT_INFO, 1, new string[] { "availabilityCalendarPaneCount", this.availabilityCalendarPaneCount.ToString(), this.csnComponent }));
            }

            return results;
        }
    }
}
