/*
 * Flags elements whose WindowAction child closes the window with Close or SaveAndClose but where
 * that action is not the element's final child. fetchEntities picks candidates by their first
 * WindowAction child only. handleEntity then looks only at the last child element.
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
    public class SAP_073_EventHandlerWithCloseOrSaveAndCloseNotDefinedAsLastOperation : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            // Element returns only the first WindowAction child, so a Close on a later
            // WindowAction does not make an element a candidate.
            IEnumerable<XElement> events = from e in uiComponent.Descendants()
                                           where e.Elements(ns_uxc + "WindowAction").Any() &&
                                           e.Element(ns_uxc + "WindowAction").Attributes("action").Any() &&
                                           (e.Element(ns_uxc + "WindowAction").Attribute("action").Value.Equals("Close") ||
                                           e.Element(ns_uxc + "WindowAction").Attribute("action").Value.Equals("SaveAndClose"))
                                           select e;
            return new List<XElement>(events);
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> results = new List<HandlerResult>();
            // Last cannot fail here because every candidate has at least its WindowAction child.
            XElement lastElement = entity.Elements().Last();
            // For example, a WindowAction Close followed by a BoOperation leaves a last element
            // that is not a WindowAction, so code 0 is reported. A last WindowAction with Close or
            // SaveAndClose yields no result.
            if (!lastElement.Name.LocalName.Equals("WindowAction") ||
                !lastElement.Attributes("action").Any() ||
                (!lastElement.Attribute("action").Value.Equals("Close") &&
                !lastElement.Attribute("action").Value.Equals("SaveAndClose")))
            {
                results.Add(new HandlerResult(HandlerResultCategory.INFO, 0,
                    new String[] { @"Last element is no WindowAction with action Close or SaveAndClose" }));
            }
            return results;
        }
    }
}
