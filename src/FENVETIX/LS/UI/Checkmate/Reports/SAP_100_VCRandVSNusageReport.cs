/*
 * Reports how often a UI component uses ViewSwitchNavigation and ViewContainerRegion elements in
 * the ns_uxv namespace. fetchEntities gathers both kinds into one list, navigation elements first,
 * and stores each kind's count in a field. handleEntity then tags each element with the stored
 * total for its kind. The counts belong to the last component fetched, so handleEntity must follow
 * fetchEntities for the same component.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    using FENVETIX.LS.UI.Checkmate.Core.Libraries;
    
    internal class SAP_100_VCRandVSNusageReport : Handler , IHandlerXDOM
    {
        /// <summary>
        /// Totals from the latest fetchEntities call; handleEntity reads them back for each
        /// element.
        /// </summary>
        private int viewSwitchNavigationsCount;
        private int viewContainerRegionsCount;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> result = new List<XElement>();
            IEnumerable<XElement> viewSwitchNavigation = uiComponent.Descendants().Where(
                e => e.Name.LocalName.Equals("ViewSwitchNavigation")
                     && e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv));
            result.AddRange(viewSwitchNavigation);
            // Count() runs the deferred query over the descendants again rather than reading the
            // list.
            viewSwitchNavigationsCount = viewSwitchNavigation.Count();
            IEnumerable<XElement> viewContainerRegion = uiComponent.Descendants().Where(
                e => e.Name.LocalName.Equals("ViewContainerRegion")
                     && e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv));
            result.AddRange(viewContainerRegion);
            viewContainerRegionsCount = viewContainerRegion.Count();
            return result;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> resultList = new List<HandlerResult>();

            string entityName = entity.Name.LocalName;
            // Each element yields one note repeating its kind's total, so two ViewContainerRegion
            // elements give two identical notes each showing 2; region notes use MEDIUM priority,
            // navigation notes LOW, and any other name yields an empty list.
            if (entityName.Equals("ViewSwitchNavigation"))
            {
                resultList.Add(new HandlerResult(HandlerResultCategory.NOTE, 
                                                (int)Priority.LOW, 
                                                "ViewSwitchNavigation",
                                                viewSwitchNavigationsCount.ToString()));
            }
            else if (entityName.Equals("ViewContainerRegion"))
            {
                resultList.Add(new HandlerResult(HandlerResultCategory.NOTE,
                                                (int)Priority.MEDIUM,
                                                "ViewContainerRegion",
                                                viewContainerRegionsCount.ToString()));
            }

            return resultList;
        }
    }
}
