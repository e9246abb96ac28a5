/*
 * Reports how many MatrixLayout elements of the ns_uxv namespace sit below a UI component, tagged
 * with that component's csnComponent attribute. fetchEntities stores the count and the attribute
 * and handleEntity reads them back, so the two calls must come in that order.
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
    class SAP_108_MatrixLayout : Handler, IHandlerXDOM
    {
        string csnComponent;
        int MatrixLayoutCount = 0;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();
            // Descendants skips uiComponent itself, so a MatrixLayout root is not counted; the
            // XName comparison matches namespace and local name together.
            var myEntities = from e in uiComponent.Descendants()
                             where e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "MatrixLayout")
                             select e;
            entities.AddRange(myEntities);
            MatrixLayoutCount = myEntities.Count();
            this.csnComponent = uiComponent.Attributes("csnComponent").Any() ? uiComponent.Attribute("csnComponent").Value : "not existing";
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            // basic data
            string localName = entity.Name.LocalName;

            // add results to list
            if (localName.Equals("MatrixLayout"))
            {
                // Without a prior fetch, this reports "0" and a null csnComponent.
                results.Add(new HandlerResult(HandlerResultCategory.COMPONENT_INFO, 1, new string[] { "matrixLayoutCount", this.MatrixLayoutCount.ToString(), this.csnComponent }));
            }

            return results;
        }
    }
}
