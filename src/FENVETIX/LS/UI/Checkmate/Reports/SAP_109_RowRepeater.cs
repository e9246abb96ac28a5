/*
 * Finds every RowRepeater element in the ns_uxv namespace under a UI component. For each element
 * handed back, it emits a component-info result holding the total count and the component's
 * csnComponent value. State passes from fetchEntities to handleEntity through two fields.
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
    class SAP_109_RowRepeater : Handler, IHandlerXDOM
    {
        string csnComponent;
        int RowRepeaterCount = 0;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();
            var myEntities = from e in uiComponent.Descendants()
                             where (e.Name.LocalName.Equals("RowRepeater") && e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                             select e;
            entities.AddRange(myEntities);
            // Count enumerates the deferred query a second time; the result equals the number of
            // elements just added to entities.
            RowRepeaterCount = myEntities.Count();
            this.csnComponent = uiComponent.Attributes("csnComponent").Any() ? uiComponent.Attribute("csnComponent").Value : "not existing";
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            // basic data
            string localName = entity.Name.LocalName;

            // add results to list
            if (localName.Equals("RowRepeater"))
            {
                // Only the local name is checked here, not the namespace, so any element named
                // RowRepeater that is passed in yields a result.
                results.Add(new HandlerResult(HandlerResultCategory.COMPONENT_INFO, 1, new string[] { "rowRepeaterCount", this.RowRepeaterCount.ToString(), this.csnComponent }));
            }

            return results;
        }
    }
}
