/*
 * Counts the GanttChartPane elements in the ns_uxv namespace inside a UI component and reports
 * them with the component's csnComponent attribute. fetchEntities returns the panes and stores the
 * count and attribute value in fields, and handleEntity turns each pane into a note carrying those
 * stored values.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    using FENVETIX.LS.UI.Checkmate.Core.Libraries;

    public class SAP_102_GanttChartPane : Handler , IHandlerXDOM
    {
        string csnComponent;
        int ganttChartPaneCount;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> result = new List<XElement>();
            IEnumerable<XElement> ganttChartPane = uiComponent.Descendants().Where(
                e => e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "GanttChartPane"));
            result.AddRange(ganttChartPane);
            ganttChartPaneCount = ganttChartPane.Count();
            // Falls back to "not existing" when the root has no csnComponent attribute.
            csnComponent = uiComponent.Attributes("csnComponent").Any() ? uiComponent.Attribute("csnComponent").Value : "not existing";

            return result;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> resultList = new List<HandlerResult>();

            string entityName = entity.Name.LocalName;
            // Every pane gets the same note: with four panes, four notes each show 4 and the same
            // csnComponent.
            if (entityName.Equals("GanttChartPane"))
            {
                resultList.Add(new HandlerResult(HandlerResultCategory.NOTE,
                                                (int)Priority.LOW,
                                                "ganttChartPaneCount",
                                                ganttChartPaneCount.ToString(), csnComponent));
            }

            return resultList;
        }
    }
}
