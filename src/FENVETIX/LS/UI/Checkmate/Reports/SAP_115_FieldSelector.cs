/*
 * Counts FieldSelector elements in the ns_uxv namespace under a UI component and reports the total
 * as component info, along with the component's csnComponent attribute. The handler keeps state:
 * fetchEntities writes the count and attribute into fields and handleEntity echoes them, so a
 * fetch must come before handling.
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
    class SAP_115_FieldSelector : Handler, IHandlerXDOM
    {
        string csnComponent;
        int FieldSelectorCount = 0;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();
            // Descendants walks the whole subtree but excludes uiComponent itself.
            var myEntities = from e in uiComponent.Descendants()
                             where (e.Name.LocalName.Equals("FieldSelector") && e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                             select e;
            entities.AddRange(myEntities);
            FieldSelectorCount = myEntities.Count();
            // A missing attribute gives the text "not existing", so after a fetch the results
            // never carry null here.
            this.csnComponent = uiComponent.Attributes("csnComponent").Any() ? uiComponent.Attribute("csnComponent").Value : "not existing";
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            // basic data
            string localName = entity.Name.LocalName;

            // add results to list
            if (localName.Equals("FieldSelector"))
            {
                results.Add(new HandlerResult(HandlerResultCategory.COMPONENT_INFO, 1, new string[] { "fieldSelectorCount", this.FieldSelectorCount.ToString(), this.csnComponent }));
            }

            return results;
        }
    }
}
