/*
 * Reports each group calendar element of a UI component as one low-priority note. fetchEntities
 * collects every descendant named GroupCalendarPane or GroupCalendarViewContainer in the ns_uxv
 * namespace, and handleEntity emits a note holding only the element's local name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    using FENVETIX.LS.UI.Checkmate.Core.Libraries;
    
    internal class SAP_098_GroupCalendarUsages : Handler , IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> result = new List<XElement>();
            IEnumerable<XElement> groupcalendarViews = uiComponent.Descendants().Where(
                e => (e.Name.LocalName.Equals("GroupCalendarPane") && e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv)) ||
                (e.Name.LocalName.Equals("GroupCalendarViewContainer") && e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv)));
            result.AddRange(groupcalendarViews);
            return result;
        }

        public List<HandlerResult> handleEntity(XElement element)
        {

            // The note carries no attributes or count, so three matching elements yield three
            // notes that differ only in which of the two names they show.
            return new List<HandlerResult>
                       {
                           new HandlerResult(HandlerResultCategory.NOTE, (int)Priority.LOW, element.Name.LocalName)
                       };
        }
    }
}
