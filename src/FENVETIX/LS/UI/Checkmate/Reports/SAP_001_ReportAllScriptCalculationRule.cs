using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;


namespace FENVETIX.LS.UI.Checkmate.Reports
{
    /**
     * <summary>
     * This report fetches all instances of Script and CalculationRule elements and reports this findings to interested clients.
     * </summary>
     */
    public class SAP_001_ReportAllScriptCalculationRule : Handler, IHandlerXDOM
    {

        /** <inheritDoc/> */
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            List<XElement> foundEntities = new List<XElement>();
            // Only elements in the ns_uxc namespace count; a Script or CalculationRule element
            // with the same local name in any other namespace is ignored. Both names are matched
            // in one pass over all descendants, so document order is kept.
            IEnumerable<XElement> scriptsAndRules = uiComponentXDOM.Descendants().Where(e => (e.Name.LocalName.Equals("Script") && e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxc)) || (e.Name.LocalName.Equals("CalculationRule") && e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxc)));
            // Entities are returned whenever at least one match exists; a component with
            // no Script or CalculationRule yields an empty list and no result.
            if (scriptsAndRules.Count() > 0)
            {
                foundEntities.AddRange(scriptsAndRules);
            }
            return foundEntities;
        }

        /** <inheritDoc /> */
        public List<HandlerResult> handleEntity(XElement uiElementXDOM)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            // Attribute("id") returns null when the attribute is absent, so reading Value here
            // throws before the null check below is reached.
            string uiElementID = Convert.ToString(uiElementXDOM.Attribute(XName.Get("id")).Value);
            if (uiElementID == null)
            {
                uiElementID = "";
            }
            // One INFO result per element, carrying the element id as its only payload.
            handlerResults.Add(new HandlerResult(HandlerResultCategory.INFO, 1, uiElementID));
            return handlerResults;
        }
    }
}
