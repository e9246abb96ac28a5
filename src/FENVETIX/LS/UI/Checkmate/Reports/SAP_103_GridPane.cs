/*
 * Reports the GridPane elements in the ns_uxv namespace of a UI component, together with the
 * component's csnComponent attribute. fetchEntities collects the panes and records their total and
 * the attribute value in fields, and handleEntity reads those fields for each pane, so
 * fetchEntities must have run for the same component first.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    using FENVETIX.LS.UI.Checkmate.Core.Libraries;

    public class SAP_103_GridPane : Handler , IHandlerXDOM
    {
        /// <summary>
        /// Hold the values from the most recent fetchEntities call; a new call overwrites them.
        /// </summary>
        string csnComponent;
        int gridPaneCount;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> result = new List<XElement>();
            IEnumerable<XElement> gridPane = uiComponent.Descendants().Where(
                e => e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "GridPane"));
            result.AddRange(gridPane);
            gridPaneCount = gridPane.Count();
            csnComponent = uiComponent.Attributes("csnComponent").Any() ? uiComponent.Attribute("csnComponent").Value : "not existing";

            return result;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> resultList = new List<HandlerResult>();

            string entityName = entity.Name.LocalName;
            // A component with no GridPane produces no entities and so no notes; with two panes,
            // two notes each carry 2 and the same csnComponent or "not existing".
            if (entityName.Equals("GridPane"))
            {
                resultList.Add(new HandlerResult(HandlerResultCategory.NOTE,
                                                (int)Priority.LOW,
                                                "gridPaneCount",
                                                gridPaneCount.ToString(), csnComponent));
            }

            return resultList;
        }
    }
}
