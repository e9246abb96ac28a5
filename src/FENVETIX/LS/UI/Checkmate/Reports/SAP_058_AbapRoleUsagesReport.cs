/*
 * Collects every ABAPRole element in the ns_uxc namespace from a component, but only when the
 * handler's floorplan type is WebChannel, and reports the name of each one. fetchEntities picks
 * the elements, and handleEntity turns each of them into at most one result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_058_AbapRoleUsagesReport : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            List<XElement> editUIcomponents = new List<XElement>();

            FloorplanType type = getFloorplanType();

            // For any other floorplan type the list stays empty, so no roles from this component
            // are returned for handling.
            if (type.Equals(FloorplanType.WebChannel))
            {
                IEnumerable<XElement> viewsOfType =
                   from e in uiComponentXDOM.Descendants(ReuseXDOMLibrary.ns_uxc + "ABAPRole")
                   select e;

                if (viewsOfType.Count() > 0)
                {
                    foreach (XElement e in viewsOfType)
                    {
                        editUIcomponents.Add(e);
                    }
                }
            }

            return editUIcomponents;
        }

        public List<HandlerResult> handleEntity(XElement AbapRole)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            // A role without a name attribute gives an empty list rather than a result. A role
            // with a name gives a REPORT result with code 0 that carries the name.
            if (AbapRole.Attributes("name").Any())
            {
                results.Add(new HandlerResult(HandlerResultCategory.REPORT, 0, AbapRole.Attribute("name").Value));
            }

            return results;
        }
    }
}
