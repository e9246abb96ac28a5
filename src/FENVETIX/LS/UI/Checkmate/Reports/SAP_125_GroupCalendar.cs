/*
 * Counts calendar pane elements, meaning those named CalendarPaneType or
 * AvailabilityCalendarPaneType in the ns_uxv namespace, below a UI component and reports the
 * combined total as an Info result. fetchEntities gathers them and stores the total and the
 * csnComponent value. handleEntity then reports those stored values for each element of either
 * name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    class SAP_125_GroupCalendar : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Falls back to "not existing" when the root element lacks a csnComponent attribute.
        /// </summary>
        private string csnComponent;
        //No of calendar pane entities read from the UIComponent
        int groupCalendarCount;
        //Fetch calendar pane entities to build the list of entities on which the Handlers will be further executed
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entityList = new List<XElement>();
            // Both names feed one total, so two CalendarPaneType and one
            // AvailabilityCalendarPaneType give 3.
            IEnumerable<XElement> groupCalendarEntities = from e in uiComponent.Descendants()
                                                       where (e.Name.LocalName.Equals("CalendarPaneType") || e.Name.LocalName.Equals("AvailabilityCalendarPaneType")) &&
                                                          (e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                                                       select e;

            //Add all calendar pane entities into Entitylist
            entityList.AddRange(groupCalendarEntities);
            groupCalendarCount = groupCalendarEntities.Count();
            if (uiComponent.Attributes("csnComponent").Any())
            {
                csnComponent = uiComponent.Attribute("csnComponent").Value;
            }
            else
            {
                csnComponent = "not existing";
            }
            return entityList;
        }

        //Implementation to the Handlers functionality here
        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> hr = new List<HandlerResult>();
            string eName = entity.Name.LocalName;
            // Must accept the same two names as the query, or elements of one type would produce
            // no result.
            if (eName.Equals("CalendarPaneType") || eName.Equals("AvailabilityCalendarPaneType"))
            {
                // Each result reports the combined total, not a per-type count.
                hr.Add(new HandlerResult(HandlerResultCategory.Info, 1, new string[] { "GroupCalendarCount", groupCalendarCount.ToString(), csnComponent }));
            }
            
           
            return hr;
        }
    }
}
