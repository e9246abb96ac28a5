/*
 * Treats a whole work-center component as the one entity to report on, then turns each target
 * reference inside it into an INFO row holding the element name and the target ID. fetchEntities
 * only decides whether the component qualifies. handleEntity does not receive the matching
 * elements from it; it scans the AssignedObject and EmbeddedComponent descendants again with its
 * own checks. No state is kept between components, so each call depends only on the element passed
 * in and the floorplan reported by the base handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Xml.Linq;

using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    /// <summary>
    /// Lists the screens that a work-center view navigates to or includes, as well as the
    /// components it embeds.
    /// </summary>
    public class SAP_050_UIComponentUsagesReport : Handler, IHandlerXDOM
    {

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            List<XElement> uiComponents = new List<XElement>();
            // getFloorplanType takes no argument, so the floorplan comes from the Handler base
            // rather than from uiComponentXDOM.
            FloorplanType fpm = getFloorplanType();
            if (fpm.Equals(FloorplanType.WC))
            {

                // Views that contain AssignedObject elements are selected only through their
                // navigation or include targets. Embedded components alone count only when no
                // AssignedObject exists.
                if (uiComponentXDOM.Descendants(ReuseXDOMLibrary.ns_uxc + "AssignedObject").Any())
                {
                    // Casting the attribute to string gives null when type is missing, so such
                    // elements simply fail the comparison instead of throwing.
                    IEnumerable<XElement> includedOrTargetObjects =
                        from c in uiComponentXDOM.Descendants(ReuseXDOMLibrary.ns_uxc + "AssignedObject")
                        where (
                        (string)c.Attribute("type") == "NavigationTarget"
                        || (string)c.Attribute("type") == "WocViewInclude"
                        )
                        select c;

                    if (includedOrTargetObjects.Count() != 0)
                    {
                        // The component itself is added once, however many of its AssignedObject
                        // elements match.
                        uiComponents.Add(uiComponentXDOM);
                    }
                }
                else
                {
                    if (uiComponentXDOM.Descendants(ReuseXDOMLibrary.ns_uxc + "EmbeddedComponent").Any())
                    {
                        uiComponents.Add(uiComponentXDOM);
                    }
                }
            }
            return uiComponents;
        }

        public List<HandlerResult> handleEntity(XElement WCView)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            // Looking into Assigned Components
            IEnumerable<XElement> assignedObjects = WCView.Descendants(ReuseXDOMLibrary.ns_uxc + "AssignedObject");
            if (assignedObjects.Count() != 0)
            {
                foreach (XElement element in assignedObjects)
                {
                    // A NavigationTarget or WocViewInclude without a targetComponentID is skipped
                    // and produces no row.
                    if (element.Attributes().Any() && element.Attribute("type") != null && element.Attributes().Any() && element.Attribute("targetComponentID") != null)
                    {
                        if (element.Attribute("type").Value.Equals("WocViewInclude") || element.Attribute("type").Value.Equals("NavigationTarget"))
                        {
                            string elementName = element.Name.LocalName;
                            string targetComponentID = element.Attribute("targetComponentID").Value;
                            // Assigned and embedded components share code 0 and are told apart
                            // only by the element name in the first column.
                            handlerResults.Add(new HandlerResult(HandlerResultCategory.INFO, 0, new string[] {elementName, targetComponentID}));
                        }
                    }
                }
            }

            // Looking into Embedded Components
            {
                // This block runs even when the view was selected through its assigned objects, so
                // one view can yield rows for both element kinds.
                IEnumerable<XElement> embeddedComponents = WCView.Descendants(ReuseXDOMLibrary.ns_uxc + "EmbeddedComponent");
                if (embeddedComponents.Count() != 0)
                {
                    foreach (XElement element in embeddedComponents)
                    {
                        if (element.Attributes().Any() && element.Attribute("targetComponentID") != null)
                        {
                            string elementName = element.Name.LocalName;
                            string targetComponentID = element.Attribute("targetComponentID").Value;
                            handlerResults.Add(new HandlerResult(HandlerResultCategory.INFO, 0, new string[] { elementName, targetComponentID }));
                        }
                    }
                }
                // The list is empty when none of the scanned elements carries a usable
                // targetComponentID, for example a view whose only AssignedObject has no target
                // ID.
                return handlerResults;
            }
        }
    }
}
