/*
 * Reports how many WorkSpace elements of the ns_uxv namespace appear below a UI component,
 * labelled with its csnComponent attribute. fetchEntities stores the count and the label;
 * handleEntity turns every matching element into the same component-info result built from them.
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
    class SAP_114_WorkSpace : Handler, IHandlerXDOM
    {
        string csnComponent;
        /// <summary>
        /// Set only by fetchEntities; each call replaces the prior value, so results from a later
        /// fetch no longer reflect an earlier component.
        /// </summary>
        int WorkSpaceCount = 0;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();
            var myEntities = from e in uiComponent.Descendants()
                             where (e.Name.LocalName.Equals("WorkSpace") && e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                             select e;
            entities.AddRange(myEntities);
            WorkSpaceCount = myEntities.Count();
            this.csnComponent = uiComponent.Attributes("csnComponent").Any() ? uiComponent.Attribute("csnComponent").Value : "not existing";
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            // basic data
            string localName = entity.Name.LocalName;

            // add results to list
            if (localName.Equals("WorkSpace"))
            {
                // Matches on local name alone; a prior fetch is needed, or the count reads "0".
                results.Add(new HandlerResult(HandlerResultCategory.COMPONENT_INFO, 1, new string[] { "workSpaceCount", this.WorkSpaceCount.ToString(), this.csnComponent }));
            }

            return results;
        }
    }
}
