/*
 * Reports how many ProgressBar elements from the ns_uxv namespace lie below a UI component, once
 * for each such element. The count and csnComponent flow from fetchEntities to handleEntity
 * through fields, so fetching a second component changes what later handleEntity calls report.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    class SAP_117_ProgressBar : Handler, IHandlerXDOM
    {
        string csnComponent;
        int ProgressBarCount = 0;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();
            // Local name and namespace are compared separately, and both must match.
            var myEntities = from e in uiComponent.Descendants()
                             where (e.Name.LocalName.Equals("ProgressBar") && e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                             select e;
            entities.AddRange(myEntities);
            // Overwrites any earlier count rather than adding to it.
            ProgressBarCount = myEntities.Count();
            this.csnComponent = uiComponent.Attributes("csnComponent").Any() ? uiComponent.Attribute("csnComponent").Value : "not existing";
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            // basic data
            string localName = entity.Name.LocalName;

            // add results to list
            if (localName.Equals("ProgressBar"))
            {
                // The key, the count as text and the csnComponent value make up the three result
                // strings.
                results.Add(new HandlerResult(HandlerResultCategory.COMPONENT_INFO, 1, new string[] { "progressBarCount", this.ProgressBarCount.ToString(), this.csnComponent }));
            }

            return results;
        }
    }
}
