/*
 * Finds ns_uxc AssignedObject elements in components whose floorplan type is WebChannel, and
 * reports those whose type is Report, together with the component they target. fetchEntities
 * gathers every AssignedObject whatever its type. handleEntity then filters and formats them,
 * giving one result or none per element.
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
    public class SAP_059_ReportUsagesReport : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            List<XElement> editUIcomponents = new List<XElement>();

            FloorplanType type = getFloorplanType();

            if (type.Equals(FloorplanType.WebChannel))
            {
                IEnumerable<XElement> viewsOfType =
                   from e in uiComponentXDOM.Descendants(ReuseXDOMLibrary.ns_uxc + "AssignedObject")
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

        public List<HandlerResult> handleEntity(XElement AssignedObject)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            // string.Equals is an ordinal, case-sensitive comparison, so a type written as report
            // or REPORT is skipped. Checking for the attribute first keeps Value from being read
            // on a missing attribute.
            if (AssignedObject.Attributes("type").Any() && AssignedObject.Attribute("type").Value.Equals("Report"))
            {
                // A missing targetComponentID is reported with a fixed placeholder text, so the
                // result is kept rather than dropped.
                string targetID = AssignedObject.Attributes("targetComponentID").Any() ? AssignedObject.Attribute("targetComponentID").Value : "targetComponentID undefined";

                results.Add(new HandlerResult(HandlerResultCategory.REPORT, 0, AssignedObject.Attribute("type").Value, targetID));
            }


            return results;
        }
    }
}
